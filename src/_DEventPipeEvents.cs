namespace Interop.Pisdk
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DEventPipeEvents Interface
	/// </summary>
	[ComImport]
	[Guid("9E679FD2-DE8C-11D3-853F-00C04F45D1DA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DEventPipeEvents
	{
		/// <summary>
		/// Dispatch-only source interface; events are matched by DispId, not by member order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		void OnOverflow([In, MarshalAs(UnmanagedType.Struct)] object vtEvent, [In] OverflowCauseConstants Cause);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void OnNewValue();
	}

	/// <summary>
	/// Delegate for the parameterless OnNewValue event; ComVisible(false) keeps it off the COM
	/// side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DEventPipeEvents_OnNewValueEventHandler();
	[ComVisible(false)]
	public delegate void _DEventPipeEvents_OnOverflowEventHandler([In, MarshalAs(UnmanagedType.Struct)] object vtEvent, [In] OverflowCauseConstants Cause);

	/// <summary>
	/// The events of _DEventPipeEvents as .NET events; adding a handler to one on a COM object
	/// makes the runtime create the provider named here, which advises a sink for it.
	/// </summary>
	[ComEventInterface(typeof(_DEventPipeEvents), typeof(_DEventPipeEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DEventPipeEvents_Event
	{
		event _DEventPipeEvents_OnNewValueEventHandler OnNewValue;
		event _DEventPipeEvents_OnOverflowEventHandler OnOverflow;
	}
}

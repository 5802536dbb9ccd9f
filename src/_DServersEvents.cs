/*
 * Declares the IDispatch outgoing interface that a collection of Server objects fires for add,
 * remove, default change, open, close and edit. Each call carries the Server concerned, so one
 * sink can serve every server in the collection. The COM source calls by DispId 1 to 6, and the
 * delegates below copy each signature. The _Event interface turns them into .NET events that are
 * hooked up through the named provider.
 */
namespace Interop.Pisdk
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DServersEvents Interface
	/// </summary>
	[ComImport]
	[Guid("AA6E6BB1-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DServersEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		void OnAdd([In, MarshalAs(UnmanagedType.Interface)] Server Server);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void OnRemove([In, MarshalAs(UnmanagedType.Interface)] Server Server);
		/// <summary>
		/// Only one Server is passed, the one held in OldDefault, with no second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void OnNewDefault([In, MarshalAs(UnmanagedType.Interface)] Server OldDefault);
		/// <summary>
		/// These match the single-server events but with the Server first, so a handler can tell
		/// which server opened or closed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void OnOpen([In, MarshalAs(UnmanagedType.Interface)] Server Server, [In, MarshalAs(UnmanagedType.BStr)] String NewUser);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void OnClose([In, MarshalAs(UnmanagedType.Interface)] Server Server, [In, MarshalAs(UnmanagedType.BStr)] String OldUser);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void OnEdit([In, MarshalAs(UnmanagedType.Interface)] Server Server, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues OldProperties, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues NewProperties);
	}

	/// <summary>
	/// The delegates are declared in an order unlike the DispIds. They bind to events by type, not
	/// position, so the order does not matter.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DServersEvents_OnAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] Server Server);
	[ComVisible(false)]
	public delegate void _DServersEvents_OnCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Server Server, [In, MarshalAs(UnmanagedType.BStr)] String OldUser);
	[ComVisible(false)]
	public delegate void _DServersEvents_OnNewDefaultEventHandler([In, MarshalAs(UnmanagedType.Interface)] Server OldDefault);
	[ComVisible(false)]
	public delegate void _DServersEvents_OnOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] Server Server, [In, MarshalAs(UnmanagedType.BStr)] String NewUser);
	[ComVisible(false)]
	public delegate void _DServersEvents_OnRemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Server Server);
	[ComVisible(false)]
	public delegate void _DServersEvents_OnEditEventHandler([In, MarshalAs(UnmanagedType.Interface)] Server Server, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues OldProperties, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues NewProperties);

	/// <summary>
	/// The events of _DServersEvents as .NET events; adding a handler to one on a COM object
	/// makes the runtime create the provider named here, which advises a sink for it.
	/// </summary>
	[ComEventInterface(typeof(_DServersEvents), typeof(_DServersEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DServersEvents_Event
	{
		/// <summary>
		/// Declaration order here need not follow the DispIds, because each event is matched to its
		/// interface method by name when the provider wires the sink.
		/// </summary>
		event _DServersEvents_OnAddEventHandler OnAdd;
		event _DServersEvents_OnRemoveEventHandler OnRemove;
		event _DServersEvents_OnNewDefaultEventHandler OnNewDefault;
		event _DServersEvents_OnOpenEventHandler OnOpen;
		event _DServersEvents_OnCloseEventHandler OnClose;
		event _DServersEvents_OnEditEventHandler OnEdit;
	}
}

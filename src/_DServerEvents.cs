/*
 * Declares the IDispatch outgoing interface a COM object fires when it opens, closes or is edited.
 * A sink receives each call by DispId, and the delegates mirror those signatures. The _Event
 * interface exposes them as .NET events whose handlers are wired through the named event provider.
 * Because dispatch goes by DispId, member order here carries no meaning.
 */
namespace Interop.Pisdk
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DServerEvents Interface
	/// </summary>
	[ComImport]
	[Guid("B207A964-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DServerEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		void OnOpen([In, MarshalAs(UnmanagedType.BStr)] String NewUser);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void OnClose([In, MarshalAs(UnmanagedType.BStr)] String OldUser);
		/// <summary>
		/// Both arguments are NamedValues collections from the common interop namespace, one before
		/// the edit and one after.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void OnEdit([In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues OldProperties, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues NewProperties);
	}

	/// <summary>
	/// Each delegate's parameters match the like-named interface method, so the sink can forward
	/// the COM arguments as they arrive. ComVisible(false) keeps these types out of COM exports.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DServerEvents_OnEditEventHandler([In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues OldProperties, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues NewProperties);
	[ComVisible(false)]
	public delegate void _DServerEvents_OnOpenEventHandler([In, MarshalAs(UnmanagedType.BStr)] String NewUser);
	[ComVisible(false)]
	public delegate void _DServerEvents_OnCloseEventHandler([In, MarshalAs(UnmanagedType.BStr)] String OldUser);

	/// <summary>
	/// The events of _DServerEvents as .NET events; adding a handler to one on a COM object
	/// makes the runtime create the provider named here, which advises a sink for it.
	/// </summary>
	[ComEventInterface(typeof(_DServerEvents), typeof(_DServerEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DServerEvents_Event
	{
		/// <summary>
		/// Adding the first handler to any of these events on a COM object makes the runtime create
		/// the provider. Removing handlers goes through the same provider.
		/// </summary>
		event _DServerEvents_OnOpenEventHandler OnOpen;
		event _DServerEvents_OnCloseEventHandler OnClose;
		event _DServerEvents_OnEditEventHandler OnEdit;
	}
}

/*
 * Declares a COM interface reached only through its vtable, not through IDispatch. FRestricted
 * hides it from scripting callers. Its two calls pass a server's connected status and ask the
 * server to reconnect.
 */
namespace Interop.Pisdk
{
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("19155269-7519-430A-91E0-390B91169681"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
	public interface _IServerController
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetConnectedStatus([System.Runtime.InteropServices.In] bool bConnected);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReconnectServer();
	}
}

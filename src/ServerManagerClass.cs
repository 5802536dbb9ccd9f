/*
 * Binds the creatable COM class behind new ServerManager() to managed code. Its two extern members
 * go straight to the COM object through IServerManager.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    /// <summary>
    /// The Guid is the CLSID activated for new ServerManager().
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DE33A3A6-A00D-4147-9D1D-A00996515C31")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ServerManagerClass : IServerManager, ServerManager
	{
		
		/// <summary>
		/// DispId 3; Reserved defaults to 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlimFast([global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
		
		/// <summary>
		/// DispId 4; Reserved is sent as 0 unless given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshServersTable([global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
	}
}

#pragma warning restore 1591

/*
 * Describes a dual COM interface whose read-only string properties report version, protocol,
 * operating system and file location details. A Parent property leads back to the owning Server.
 * Each getter is extern InternalCall, so values are fetched from the COM object on every read.
 * Strings arrive as BSTRs converted to managed strings.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
	/// <summary>
	/// FDual lets callers bind through the vtable or through IDispatch. In vtable binding, slots
	/// follow declaration order, so reordering these properties would misroute calls.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	[global::System.Runtime.InteropServices.GuidAttribute("72AE6731-602E-11D1-BD64-0060B0290178")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Reflection.DefaultMemberAttribute("Version")]
	public interface ServerVersion
	{
		/// <summary>
		/// DispId 0 is the standard value member, which makes Version the default property named by
		/// DefaultMember.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		string Version
		{
			// Each read converts the returned BSTR to a managed string.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Getter only, so the protocol cannot be set from here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		string Protocol
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-only, reached by DispId 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		string OSName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-only, reached by DispId 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		string OSVersion
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(4)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-only, reached by DispId 5.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		string FileLocation
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(5)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Returns the owning Server, so a caller holding a version object can reach the server it
		/// came from.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		Server Parent
		{
			// Comes back as a COM interface pointer wrapped in a runtime-callable wrapper.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(6)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}

#pragma warning restore 1591

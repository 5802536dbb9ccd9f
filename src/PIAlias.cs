/*
 * Declares the COM dual interface for one alias. An alias has a read/write name, a data source
 * point, a batch-anchored flag, and read-only links to its server, database, security object and
 * parent. The data source is read through the DataSource property and changed only through
 * SetDataSource. DefaultMember and DispId 0 both make DataSource the default member for late-bound
 * access.
 */
namespace Interop.Pisdk
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FDual
	                                              )]
	[System.Runtime.InteropServices.Guid("0137BA54-C6CF-11D2-9EDF-080009DC954F")]
	[System.Reflection.DefaultMember("DataSource")]
	public interface PIAlias
	{
		/// <summary>
		/// Name is read and written as a BSTR. Both accessors share DispId 2, so late-bound callers
		/// reach get and set through the same ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		string Name { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// DataSource has a getter only. Changing the point behind the alias goes through
		/// SetDataSource.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		PIPoint DataSource { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Sets the point that DataSource will return. The point is passed as a COM interface
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIPoint pPIPoint);
		
		/// <summary>
		/// IsBatchAnchored is a read/write flag, with both accessors on DispId 3.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		bool IsBatchAnchored { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
		
		/// <summary>
		/// Takes a NamedValues set of attributes to apply. Errors come back through the out
		/// NamedValues, so a caller must read hnvsErrors after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ModifyAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
		
		/// <summary>
		/// Server, Database and Security are read-only and return COM interface pointers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		Interop.Pisdk.Server Server { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(6)]
		Interop.Pisdk.PIModuleDB Database { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(7)]
		Interop.Pisdk.IPISecurity Security { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Parent is marshaled as a bare IUnknown and typed object. A caller must cast it to a
		/// known interface before using it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		object Parent { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }
	}
}

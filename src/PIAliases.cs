/*
 * Declares the COM collection of PIAlias objects as a dual interface, and the runtime forwards
 * every call to the unmanaged object. Callers can read entries by a VARIANT index or enumerate
 * them with foreach. They can add an alias tied to a PIPoint, remove entries, merge in another
 * collection or copy one alias. They can also read a record set and a security object. Early-bound
 * calls use vtable slots in the order the members are declared, so members must not be reordered,
 * inserted or removed.
 */
namespace Interop.Pisdk
{
	/// <summary>
	/// ComImport means no managed body ever runs here; a COM object is cast to this interface
	/// through the Guid. The flags mark it as dual, based on IDispatch and closed to members added
	/// at run time.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("0137BA4F-C6CF-11D2-9EDF-080009DC954F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FDual
	                                              )]
	public interface PIAliases : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this indexer the default member. The index travels as a VARIANT, so this
		/// declaration does not limit it to an int; the COM side decides what it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Interop.Pisdk.PIAlias this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex] { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(1)]
		int Count { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and new hides IEnumerable.GetEnumerator
		/// behind this COM-bound version.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The name goes over as a BSTR and the point as an interface pointer. The bool marshals as
		/// a VARIANT_BOOL and is false when omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.Pisdk.PIAlias Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIPoint pPIPoint, [System.Runtime.InteropServices.In()] bool bIsBatchAnchored = false);
		
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPIAlias);
		
		/// <summary>
		/// This is a method because C# has no properties with parameters. The result comes back as
		/// a bare IUnknown typed object, so callers must cast it themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_RecordSet([System.Runtime.InteropServices.In()] int maxRecords = 0);
		
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAliases pCollection);
		
		/// <summary>
		/// Copy takes a single PIAlias, while Merge takes a whole PIAliases collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAlias pAlias);
		
		[System.Runtime.InteropServices.DispId(7)]
		Interop.Pisdk.IPISecurity Security { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}

/*
 * Declares the dual COM interface of an alias list: callers enumerate it with foreach, insert or
 * remove single PIAlias entries, fetch its entries as a record set object and merge another
 * PIAliasList into it.
 */
namespace Interop.Pisdk
{
	/// <summary>
	/// The interface is dual, so the order of the member declarations fixes their vtable slots.
	/// Reordering them breaks early-bound calls, while the DispIds keep serving late-bound
	/// IDispatch callers.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("42C533F1-41B8-4CB2-85BC-D40A78792DF9"), System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface _PIAliasList : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the enumerator member, and the custom marshaler wraps the IEnumVARIANT
		/// the server returns as an IEnumerator. The new modifier hides IEnumerable's method, so
		/// foreach on this interface uses this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		void Insert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAlias pAlias);
		
		/// <summary>
		/// The key crosses to the server as a VARIANT, so which kinds of value identify an alias is
		/// decided by the server, not by this declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAlias);
		
		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of a RecordSet property that
		/// takes a parameter. When callers leave out maxRecords, 0 goes to the server.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(4)]
		object get_RecordSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int maxRecords);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void Merge([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAliasList pList);
	}
}

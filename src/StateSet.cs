/*
 * Declares a COM dual interface over one set of states, so managed callers reach the object
 * through its vtable, while script clients can reach it through IDispatch. Every member is an
 * InternalCall that the runtime forwards to the COM object, and a failing HRESULT comes back as an
 * exception. For a ComImport interface the member order fixes the vtable slots, so members must
 * not be reordered, inserted or removed.
 */
namespace Interop.Pisdk
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// StateSet Interface
	/// </summary>
	[ComImport]
	[Guid("E56BEEA6-60FB-11D1-BD64-0060B0290178")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface StateSet : System.Collections.IEnumerable
	{
		[DispId(1)]
		int Count {[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(1)]get;}
		[DispId(2)]
		StateSets Parent {[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]get;}
		[DispId(3)]
		String Name {[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]get;}
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers. The key is marshalled as
		/// a VARIANT, so any value that converts to one can be passed, and the COM object decides
		/// how it matches.
		/// </summary>
		[DispId(0)]
		DigitalState this[[In, MarshalAs(UnmanagedType.Struct)] object key] {[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so foreach over a StateSet works. "new" hides the
		/// inherited IEnumerable.GetEnumerator so that callers get this COM slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(4)]
		int StateSetID {[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(4)]get;}
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DigitalState Add([In, MarshalAs(UnmanagedType.BStr)] String Name);
		/// <summary>
		/// The array is passed by reference, marshalled as a SAFEARRAY of BSTR, so the callee may
		/// hand back a changed array through the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void ReplaceStates([In] ref String[] saNewStates);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void RenameState([In, MarshalAs(UnmanagedType.BStr)] String oldName, [In, MarshalAs(UnmanagedType.BStr)] String newName);
		[DispId(8)]
		String Description {
			// The setter is declared before the getter, and in a ComImport interface that order
			// sets their vtable slots. Swapping the two accessors would send each call to the
			// other COM method.
			[param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(8)]set;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)]get;}
		[DispId(9)]
		StateSetEvents Events {[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)]get;}
	}
}

/*
 * Declares a hidden IUnknown-based COM interface for a collection of items stored under string
 * keys. Items cross as raw IUnknown pointers, so callers cast them to the interface they expect.
 */
namespace Interop.Pisdk
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _ChunkyList Interface
	/// </summary>
	[ComImport]
	[Guid("CBBE8EA2-CB71-11D1-80D8-00A0240B7FDC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
	public interface _ChunkyList
	{
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Item, [In, MarshalAs(UnmanagedType.BStr)] String key);
		/// <summary>
		/// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator. The restricted flag
		/// hides this member from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object Remove([MarshalAs(UnmanagedType.BStr)] String key);
	}
}

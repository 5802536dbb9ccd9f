/*
 * Declares the creatable COM class behind PIAliasList, so new PIAliasList() makes one of these.
 * ClassInterfaceType.None keeps the runtime from generating a class interface, so callers reach
 * the object only through the interfaces it lists. Every member is extern with InternalCall, so
 * the COM object does the work. GetEnumerator supports foreach, Insert and Remove edit the list,
 * Merge adds another list, and SlimFast and Refresh come from ISlimFast and IRefresh.
 */
namespace Interop.Pisdk
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("84EA89B0-3D7F-4A2F-B639-3EDC3A3186A3")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PIAliasListClass : Interop.Pisdk._PIAliasList, Interop.Pisdk.PIAliasList, Interop.Pisdkcommon.ISlimFast, Interop.Pisdkcommon.IRefresh, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 with the custom marshaler exposes the COM enumerator as IEnumerator for
		/// foreach.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAlias pAlias);
		
		/// <summary>
		/// UnmanagedType.Struct marshals varAlias as a VARIANT. The COM object decides which kinds
		/// of value it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAlias);
		
		/// <summary>
		/// maxRecords defaults to 0. The result is a bare IUnknown, typed object, that the caller
		/// must cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_RecordSet([System.Runtime.InteropServices.In()] int maxRecords = 0);
		
		/// <summary>
		/// pList is another alias list passed as a COM interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAliasList pList);
		
		/// <summary>
		/// SlimFast and Refresh carry no DispId here. They implement the ISlimFast and IRefresh
		/// interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlimFast([System.Runtime.InteropServices.In()] int Reserved = 0);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}

/*
 * Declares the creatable COM class behind a sub-batch list; it has no class interface of its own
 * and is used through the interfaces it lists. Items are added with Insert, removed with Remove
 * and combined from another list with Merge. GetEnumerator maps the COM enumerator onto
 * IEnumerable for foreach.
 */
namespace Interop.Pisdk
{
    using Interop.Pisdkcommon;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BE59F6C0-F418-4C48-A6E8-D65DE32FDF57")]
    public class PISubBatchListClass : _PISubBatchList, PISubBatchList, ISlimFast, IRefresh, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM NewEnum slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] PISubBatch pSubBatch);
        /// <summary>
        /// Takes a VARIANT, so the item to remove can be identified by whatever value kinds the COM
        /// side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object varSubBatch);
        /// <summary>
        /// This is a method named get_RecordSet because the COM property takes an argument;
        /// maxRecords is 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_RecordSet([In, Optional, DefaultParameterValue(0)] int maxRecords);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Merge([In, MarshalAs(UnmanagedType.Interface)] PISubBatchList pList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SlimFast([In, Optional, DefaultParameterValue(0)] int Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }
}

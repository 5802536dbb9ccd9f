/*
 * Declares a creatable COM class for a batch list. Every member is an extern InternalCall, so the
 * runtime's COM interop sends each call to the native object registered under the Guid below.
 * Through it a caller can enumerate, insert, remove and merge batches, get a record set, and make
 * the slim-down and refresh calls defined by the common interfaces.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("7C67ED9B-324B-425C-82C2-00FC781840A2"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PIBatchListClass : _PIBatchList, PIBatchList, Interop.Pisdkcommon.ISlimFast, Interop.Pisdkcommon.IRefresh, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// enumerator, so foreach works over this class in .NET.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([MarshalAs(UnmanagedType.Interface), In] PIBatch pBatch);
        /// <summary>
        /// The argument is passed as a VARIANT, so the native side decides which kinds of value it
        /// accepts.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object varPIBatch);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        public virtual extern object get_RecordSet([In] int maxRecords = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Merge([MarshalAs(UnmanagedType.Interface), In] PIBatchList pList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SlimFast([In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}

/*
 * Describes the dual COM interface of a batch collection. A caller can index it, count it,
 * enumerate it, add and remove batches, get a record set, read its security object, and search
 * with a query string that returns a batch list. Each accessor is an extern InternalCall that the
 * runtime forwards to the native object.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a dual interface imported from COM, the order of the members sets their
    /// vtable slots, so reordering or inserting members breaks early-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D782D4AB-944C-4ED7-A349-F83BC68995FC"), ComImport]
    public interface PIBatches : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this indexer the default member, and the index is passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        PIBatch this[[In, MarshalAs(UnmanagedType.Struct)] object varIndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] PIBatch pBatch);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object varBatch);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_RecordSet([In] int maxRecords = 0);
        /// <summary>
        /// The async status argument is null when the caller leaves it out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        PIBatchList Search([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery, [In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus = null);
        [DispId(6)]
        IPISecurity Security { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Declares a COM list of transfer records as a dual interface that also implements IEnumerable, so
 * a managed foreach uses the custom marshaler to walk the COM enumerator. Insert, Remove,
 * get_RecordSet and Merge dispatch by the IDs shown.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System.Runtime.InteropServices;

    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("8513F286-0D53-11D3-9EE7-080009DC954F")]
    [ComImport()]
    public interface _PITransferRecordList : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the same new-enum pattern as the module list.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispIdAttribute(2)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] PITransferRecord pRecord);
        /// <summary>
        /// The record to drop is passed as a VARIANT, leaving the COM side to decide which value
        /// types identify it.
        /// </summary>
        [DispIdAttribute(3)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varRecord);
        /// <summary>
        /// When maxRecords is omitted it is passed as 0; the return is an untyped IUnknown the
        /// caller must cast.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PITransferRecordList pList);
    }
}

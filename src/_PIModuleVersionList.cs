#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System.Runtime.InteropServices;

    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("9181CED5-1ACA-4399-A1C5-116486F57CE5")]
    [ComImport()]
    public interface _PIModuleVersionList : System.Collections.IEnumerable
    {
        /// <summary>
        /// The marshaler adapts the server's IEnumVARIANT to IEnumerator, so foreach works on this
        /// list.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispIdAttribute(2)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] PIModule pPIModule);
        [DispIdAttribute(3)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varPIModule);
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PIModuleVersionList pColl);
        /// <summary>
        /// Value sends the query date as a VARIANT and the retrieval code as an enum. It returns
        /// the PIModule the server selects, and the server also sets pIndex, an out argument the
        /// caller must provide.
        /// </summary>
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIModule Value([In()] [MarshalAs(UnmanagedType.Struct)] object varQueryDate, [In()] RetrievalTypeConstants rtCode, out int pIndex);
    }
}

#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System.Runtime.InteropServices;

    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("8513F282-0D53-11D3-9EE7-080009DC954F")]
    [ComImport()]
    public interface _PIModuleList : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the server's IEnumVARIANT into the IEnumerator that foreach
        /// uses.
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
        /// <summary>
        /// The C# default of 0 lets callers omit maxRecords; the 0 is still sent to the server.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PIModuleList pList);
    }
}

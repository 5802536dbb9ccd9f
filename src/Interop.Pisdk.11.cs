#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface ID in the registered type library, or the cast from the
    /// COM object fails with an InvalidCastException. Because the interface is dual, its methods
    /// are bound by vtable slot, so declaration order must match the type library's order; DispIds
    /// alone do not protect a reordering.
    /// </summary>
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("36A89DB3-92B6-4E0B-B769-F36EF5234190")]
    [DefaultMemberAttribute("Action")]
    [ComImport()]
    public interface _PIEventObject
    {
        /// <summary>
        /// vtData is passed by reference as a VARIANT, so the callee may replace the caller's
        /// object in place. Pass a boxed local, not a value you expect to stay unchanged.
        /// </summary>
        [DispIdAttribute(4)]
        void Initialize([In()] EventActionConstants eaAction, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrActivationString, [In()] [MarshalAs(UnmanagedType.Struct)] ref object vtData);
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("8513F282-0D53-11D3-9EE7-080009DC954F")]
    [ComImport()]
    public interface _PIModuleList : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work on this list. The "new"
        /// keyword makes IEnumerable.GetEnumerator resolve to this COM method. The marshaler's
        /// assembly name must resolve at run time, or enumeration throws.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The item goes to the COM side by interface pointer, so it must be a COM object from the
        /// same toolkit, not a managed implementation of the interface.
        /// </summary>
        [DispIdAttribute(2)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] PIModule pPIModule);
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any boxed value the toolkit accepts can be
        /// passed. An unsupported type fails on the COM side as a COMException.
        /// </summary>
        [DispIdAttribute(3)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varPIModule);
        /// <summary>
        /// The record set comes back as a raw IUnknown and must be cast to the expected interface
        /// by the caller. maxRecords defaults to 0 when omitted.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PIModuleList pList);
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("9181CED5-1ACA-4399-A1C5-116486F57CE5")]
    [ComImport()]
    public interface _PIModuleVersionList : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the same new-enum pattern as the module list. DispId -4 and the marshaler string
        /// must stay exactly as they are.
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
        /// Returns a single module for the query date under the given retrieval rule. pIndex
        /// receives a position reported by the COM side. Always read the out value before reusing
        /// the variable.
        /// </summary>
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIModule Value([In()] [MarshalAs(UnmanagedType.Struct)] object varQueryDate, [In()] RetrievalTypeConstants rtCode, out int pIndex);
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("B83E8504-0A64-44B9-A55E-93DB4DA0759D")]
    [ComImport()]
    public interface _PISubBatchList : System.Collections.IEnumerable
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
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] PISubBatch pSubBatch);
        [DispIdAttribute(3)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varSubBatch);
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PISubBatchList pList);
    }
    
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
        [DispIdAttribute(3)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varRecord);
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PITransferRecordList pList);
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("88627E08-B1BD-11D3-BA4B-00C04F428C95")]
    [ComImport()]
    public interface _PIUnitBatchList : System.Collections.IEnumerable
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
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] PIUnitBatch pUnitBatch);
        [DispIdAttribute(3)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varUnitBatch);
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RecordSet([In()] int maxRecords = 0);
        [DispIdAttribute(5)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PIUnitBatchList pList);
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("F293A839-D998-11D3-853F-00C04F45D1DA")]
    [DefaultMemberAttribute("Value")]
    [ComImport()]
    public interface _PIValue
    {
        /// <summary>
        /// The method is marshaled as System.Boolean, which is a 4-byte Win32 BOOL by default in
        /// COM interop. Changing this would misread the return.
        /// </summary>
        [DispIdAttribute(3)]
        System.Boolean IsGood();
        /// <summary>
        /// Clone returns a new COM object through the interface. Releasing it is governed by its
        /// runtime callable wrapper, separate from the source value's wrapper.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIValue Clone();
    }
}

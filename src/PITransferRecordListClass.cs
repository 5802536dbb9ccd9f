/*
 * Binds the COM class behind new PITransferRecordList() to managed code. Every method is extern
 * with InternalCall, so the runtime forwards each call to the COM object and no managed body runs.
 * Callers fill the list with Insert, drop entries with Remove and fold in another list with Merge.
 * They read it back by foreach or as the object get_RecordSet returns.
 */
namespace Interop.Pisdk
{
    /// <summary>
    /// The Guid is the CLSID the runtime activates. FCanCreate marks the class creatable, and
    /// ClassInterfaceType.None means callers reach members only through the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("399B78C0-0A64-4185-BBB5-CA20E1908023")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PITransferRecordListClass : global::Interop.Pisdk._PITransferRecordList, Interop.Pisdk.PITransferRecordList, global::Interop.Pisdkcommon.ISlimFast, global::Interop.Pisdkcommon.IRefresh, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the COM object's
        /// IEnumVARIANT in an IEnumerator, which is what lets foreach walk the list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The record crosses as a COM interface pointer. Late-bound callers reach members by
        /// DispIds 2 through 5, so renumbering one breaks dispatch calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Insert([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PITransferRecord pRecord);
        
        /// <summary>
        /// Marshaled as a VARIANT, so any value type compiles; the COM object alone decides which
        /// kinds it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varRecord);
        
        /// <summary>
        /// The result comes back as a bare IUnknown typed object, which the caller must cast.
        /// maxRecords is sent as 0 when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object get_RecordSet([global::System.Runtime.InteropServices.InAttribute()] int maxRecords = 0);
        
        /// <summary>
        /// The other list crosses as an interface pointer, and the COM object does the combining.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Merge([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PITransferRecordList pList);
        
        /// <summary>
        /// Implements ISlimFast. Reserved is sent as 0 unless the caller supplies a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SlimFast([global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();
    }
}

/*
 * Binds the COM class behind new PIUnitBatchList() to managed code. Each extern InternalCall
 * method hands the call straight to the COM object. Insert and Remove edit the list, Merge takes
 * in another list, and the contents come out through foreach or get_RecordSet. SlimFast and
 * Refresh serve the two Pisdkcommon interfaces the class also implements.
 */
namespace Interop.Pisdk
{
    /// <summary>
    /// The Guid is the CLSID used at activation. ClassInterfaceType.None leaves the listed
    /// interfaces as the only way in.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A0B165C8-1022-4507-9083-5E0A888B0C71")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PIUnitBatchListClass : global::Interop.Pisdk._PIUnitBatchList, Interop.Pisdk.PIUnitBatchList, global::Interop.Pisdkcommon.ISlimFast, global::Interop.Pisdkcommon.IRefresh, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the enumerator member. The custom marshaler turns the returned
        /// IEnumVARIANT into the IEnumerator that foreach needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The unit batch is passed as a COM interface pointer. DispIds 2 through 5 are the numbers
        /// dispatch callers bind to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Insert([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIUnitBatch pUnitBatch);
        
        /// <summary>
        /// The argument crosses as a VARIANT, so the object parameter type does not limit what
        /// compiles; acceptance is checked on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varUnitBatch);
        
        /// <summary>
        /// Returns an IUnknown as object for the caller to cast. Leaving out maxRecords sends 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object get_RecordSet([global::System.Runtime.InteropServices.InAttribute()] int maxRecords = 0);
        
        /// <summary>
        /// Takes another unit batch list as an interface pointer; no managed code touches either
        /// list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Merge([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIUnitBatchList pList);
        
        /// <summary>
        /// Serves ISlimFast, with Reserved sent as 0 by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SlimFast([global::System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();
    }
}

/*
 * Declares the .NET view of a COM collection of unit batches, whose calls go to the COM object
 * through the runtime's interop layer rather than through managed method bodies. Callers can index
 * into the collection, enumerate it, add a batch with Insert, drop one with Remove, or run Search
 * with a query string to get a separate PIUnitBatchList. get_RecordSet and Security hand back
 * further objects from the same server. Each member carries a DispId for late-bound IDispatch
 * calls. Because the interface is dual, the declaration order also fixes the vtable layout that
 * early-bound calls rely on, so members must not be reordered.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID, so the Guid
    /// must stay unchanged. The TypeLibType flags mark it dual, non-extensible and dispatchable, so
    /// vtable calls and IDispatch calls reach the same members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("114D0B42-CAB7-11D2-9A4B-0080C71AFE8D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PIUnitBatches : System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId 0 makes the indexer the collection's default member. The index is marshaled as a
        /// VARIANT, so a number or a string both fit this one slot; which kinds of index the server
        /// accepts is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Interop.Pisdk.PIUnitBatch this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object varIndex]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the IEnumVARIANT the
        /// COM object returns into an IEnumerator, which is what lets foreach walk the collection.
        /// The new modifier gives this interface its own slot instead of reusing the one from
        /// IEnumerable, and FRestricted hides the member from scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdk.PIUnitBatch pUnitBatch);

        /// <summary>
        /// Unlike Insert, which takes a PIUnitBatch interface, Remove takes its argument as a
        /// VARIANT, so callers pass a plain object here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object varUnitBatch);

        /// <summary>
        /// The C# compiler writes the default of 0 for maxRecords into each call site, so changing
        /// it here only affects callers after they are recompiled. The result comes back as a bare
        /// IUnknown typed as object, and callers must cast it to the interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object get_RecordSet([System.Runtime.InteropServices.In()] int maxRecords = 0);

        /// <summary>
        /// The query string crosses as a BSTR, and matches come back in a PIUnitBatchList rather
        /// than this collection type. When pAsynchStatus is left at its null default, no status
        /// object is passed to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.Pisdk.PIUnitBatchList Search([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrQuery, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus = null);

        [System.Runtime.InteropServices.DispId(6)]
        Interop.Pisdk.IPISecurity Security
        {
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591

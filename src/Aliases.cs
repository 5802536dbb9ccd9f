/*
 * Declares the COM dual interface for a string-keyed collection of aliases. Each alias maps to a
 * string read through the default indexer. Add pairs an alias with a server handle, and Remove
 * deletes an alias. Enumeration goes through the DispId -4 member, so foreach works over the COM
 * collection.
 */
#pragma warning disable 1591

namespace Interop.Pisdk {
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("CA8E50B1-168E-11D2-BEE7-0060B0290178")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Aliases : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes this indexer the collection's default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        string this[[In(), MarshalAs(UnmanagedType.BStr)] string alias] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the COM object's variant enumerator into an IEnumerator. The
        /// new modifier hides IEnumerable.GetEnumerator with this COM-backed version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In(), MarshalAs(UnmanagedType.BStr)] string alias, [In(), MarshalAs(UnmanagedType.BStr)] string serverHandle);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In(), MarshalAs(UnmanagedType.BStr)] string alias);
    }
}

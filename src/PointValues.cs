/*
 * Declares an imported, enumerable COM collection of PointValue items, together with the
 * SampleTypeConstants codes. Count, the VARIANT-keyed indexer and the DispId -4 enumerator follow
 * the same pattern as PointValueLists. Member order again fixes the vtable layout, so members must
 * not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Interop.Pisdk
{
    /// <summary>
    /// The indexer returns a PointValue, one point's value, as PointValueLists returns a PointValueList.
    /// </summary>
    [ComImport, Guid("F293A83D-D998-11D3-853F-00C04F45D1DA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface PointValues : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// As with PointValueLists, the key travels as a VARIANT, so any value the marshaler can
        /// convert compiles even if the COM object rejects it.
        /// </summary>
        [DispId(0)]
        PointValue this[[MarshalAs(UnmanagedType.Struct), In] object key] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    public enum SampleTypeConstants : int
    {
        /// <summary>
        /// stRecordedValues is 0, so a default-initialized SampleTypeConstants field holds it.
        /// </summary>
        stRecordedValues = 0,
        stInterval = 1,
    }
}

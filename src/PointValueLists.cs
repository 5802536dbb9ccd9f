/*
 * Declares an imported, enumerable COM collection of PointValueList items with a Count, a default
 * indexer and a marshaled enumerator. A foreach over it yields whatever the COM object's
 * enumerator returns, wrapped as an IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Interop.Pisdk
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F293A83E-D998-11D3-853F-00C04F45D1DA")]
    public interface PointValueLists : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// The key is marshaled as a VARIANT, so numbers and strings both compile here, and the COM
        /// object decides which keys resolve to an item.
        /// </summary>
        [DispId(0)]
        PointValueList this[[MarshalAs(UnmanagedType.Struct), In] object key] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}

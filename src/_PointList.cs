/*
 * Declares the COM interface for a list of PIPoint items, called through runtime-generated
 * InternalCall stubs. Vtable order follows declaration order, not the DispIds, which run 2, 4, 3
 * and -4 here.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the native interface id.
    /// </summary>
    [Guid("EF9DDE15-265F-11D2-80F4-00A0240B7FDC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _PointList : System.Collections.IEnumerable
    {
               
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] PIPoint PointToAdd);

        /// <summary>
        /// WhereClause is sent as a BSTR; the result is a separate PointList interface.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointList GetPoints([In()] [MarshalAs(UnmanagedType.BStr)] string WhereClause);

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PointList ListToMerge);

        /// <summary>
        /// DispId -4 plus the custom marshaler expose the native enumerator as IEnumerator for
        /// foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

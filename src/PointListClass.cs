/*
 * Declares a creatable COM class for a list of points. Because it is a ComImport class with a
 * GUID, new PointListClass() asks COM to create the object, and every extern method is forwarded
 * to it. It implements the list interfaces, the event interface named in ComSourceInterfaces so
 * handlers can attach to COM events, and the refresh and enumeration interfaces. Three enums
 * follow that give names to integer codes passed to and from the COM API.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Interop.Pisdkcommon;

namespace Interop.Pisdk
{
    [ComImport, ComSourceInterfaces("Interop.Pisdk._DPointListEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("EF9DDE16-265F-11D2-80F4-00A0240B7FDC")]
    public class PointListClass : _PointList, PointList, _DPointListEvents_Event, ISlimFast, IRefresh, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] PIPoint PointToAdd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern PointList GetPoints([In, MarshalAs(UnmanagedType.BStr)] string WhereClause);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Merge([MarshalAs(UnmanagedType.Interface), In] PointList ListToMerge);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Reserved defaults to 0, so callers may write SlimFast() with no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SlimFast([In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
    public enum PointSearchTypeConstants : int
    {
        /// <summary>
        /// pstNoOptions is 0, so a default-initialized PointSearchTypeConstants field holds it.
        /// </summary>
        pstNoOptions = 0,
        pstAllConnected = 1,
        pstAllKnown = 2,
    }
    /// <summary>
    /// These values are neither contiguous nor in ascending declaration order, so code should
    /// compare against the named members and not test ranges or use the values as array indexes.
    /// </summary>
    public enum PointTypeConstants : int
    {
        pttypNull = 0,
        pttypFloat32 = 12,
        pttypDigital = 0x65,
        pttypInt32 = 8,
        pttypString = 0x69,
        pttypFloat16 = 11,
        pttypFloat64 = 13,
        pttypInt16 = 6,
        pttypBlob = 0x66,
    }
}

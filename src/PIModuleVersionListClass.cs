/*
 * Declares the creatable COM class behind PIModuleVersionList. It offers the same enumerate,
 * insert, remove, merge, record-set, SlimFast and Refresh calls as the module list. It adds Value,
 * which picks one PIModule for a query date. Each method is extern and forwarded to the unmanaged
 * object.
 */
namespace Interop.Pisdk;

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Interop.Pisdkcommon;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("F303E541-B93A-4A9A-9A8A-7F2FEC3686C2")]
public class PIModuleVersionListClass : _PIModuleVersionList, PIModuleVersionList, ISlimFast, IRefresh, IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Insert([In][MarshalAs(UnmanagedType.Interface)] PIModule pPIModule);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object varPIModule);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_RecordSet([In] int maxRecords = 0);

    /// <summary>
    /// Merge takes another PIModuleVersionList as an interface pointer, not a plain module list.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void Merge([In][MarshalAs(UnmanagedType.Interface)] PIModuleVersionList pColl);

    /// <summary>
    /// The date travels as a VARIANT and the retrieval code as an enum integer. pIndex is an out
    /// parameter that the COM side writes, so one call gives the caller both the chosen module and
    /// its index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PIModule Value([In][MarshalAs(UnmanagedType.Struct)] object varQueryDate, [In] RetrievalTypeConstants rtCode, out int pIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SlimFast([In] int Reserved = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
}

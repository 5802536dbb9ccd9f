/*
 * Declares the creatable COM class behind PIModuleList, so new PIModuleList() creates it through
 * COM. Each extern method forwards to the unmanaged object to enumerate, insert, remove or merge
 * modules, read a record set, or call SlimFast and Refresh.
 */
namespace Interop.Pisdk;

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Interop.Pisdkcommon;

[ComImport]
[Guid("62D74344-A978-4735-903A-BB895D507F6F")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PIModuleListClass : _PIModuleList, PIModuleList, ISlimFast, IRefresh, IEnumerable
{
    /// <summary>
    /// The custom marshaler turns the COM enumerator returned for DispId -4 into an IEnumerator,
    /// which is what lets foreach walk the list.
    /// </summary>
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

    /// <summary>
    /// SpecialName marks this as the accessor shape of a property with a parameter; maxRecords
    /// defaults to 0 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_RecordSet([In] int maxRecords = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void Merge([In][MarshalAs(UnmanagedType.Interface)] PIModuleList pList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SlimFast([In] int Reserved = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
}

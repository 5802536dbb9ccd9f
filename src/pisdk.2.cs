namespace Interop.Pisdk;

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Interop.Pisdkcommon;
using Interop.PiTimeserver;

/// <summary>
/// Dual interface: members can be called through the vtable or by DispId, so these DispIds must
/// stay in step with the component's type library.
/// </summary>
[ComImport]
[Guid("4B16DB62-BC45-11D2-BF1A-0060B0290178")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface PIModuleDB
{
    [DispId(1)]
    PIHeadingSets PIHeadingSets
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(2)]
    PIModules PIModules
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(3)]
    PIModuleTemplates PIModuleTemplates
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(4)]
    Server Server
    {
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The result comes back as a bare IUnknown; callers must cast it to the interface they expect.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object Search([In][MarshalAs(UnmanagedType.BStr)] string bstrQuery, [In][MarshalAs(UnmanagedType.Interface)] PIAsynchStatus pAsynchStatus = null);

    /// <summary>
    /// Every mask defaults to "*" when omitted, so any criterion left out does not narrow the
    /// search. The start and end times and both unique IDs go over as VARIANTs, so callers may pass
    /// any type the component accepts for them.
    /// </summary>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PIUnitBatchList PIUnitBatchSearch([In][MarshalAs(UnmanagedType.Struct)] object varSearchStartTime, [In][MarshalAs(UnmanagedType.Struct)] object varSearchEndTime, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("*"), Optional] string bstrPIModuleNameMask, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("*"), Optional] string bstrBatchIDMask, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("*"), Optional] string bstrProductMask, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("*"), Optional] string bstrProcedureMask, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("*"), Optional] string bstrSubBatchMask, [In][MarshalAs(UnmanagedType.Interface)][DefaultParameterValue(null), Optional] PIAsynchStatus pAsynchStatus, [In][MarshalAs(UnmanagedType.Struct)][Optional] object varUnitBatchUniqueID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object varModuleUniqueID);

    [DispId(8)]
    EventPipe EventPipe
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AttributeName([In] ModuleBatchDBAttributeConstants mbaType);

    /// <summary>
    /// Date the component uses for queries; change it through SetQueryDate.
    /// </summary>
    [DispId(10)]
    PITime QueryDate
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Query date is read-only as a property and changed only through this method, which takes a
    /// PITime interface.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetQueryDate([In][MarshalAs(UnmanagedType.Interface)] PITime pQueryDate);
}

/// <summary>
/// Creatable COM class, so it can be made with new. It exposes its members only through the listed
/// interfaces, not through an automatic class interface.
/// </summary>
[ComImport]
[Guid("62D74344-A978-4735-903A-BB895D507F6F")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PIModuleListClass : _PIModuleList, PIModuleList, ISlimFast, IRefresh, IEnumerable
{
    /// <summary>
    /// Restricted DispId -4 is the COM NewEnum slot; the custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, so foreach over this list works.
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
    /// Property getter with a parameter, so C# sees it as a method; maxRecords defaults to 0 and is
    /// passed straight to the component, which interprets it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_RecordSet([In] int maxRecords = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void Merge([In][MarshalAs(UnmanagedType.Interface)] PIModuleList pList);

    /// <summary>
    /// Reserved defaults to 0 and is passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SlimFast([In] int Reserved = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
}

/// <summary>
/// DefaultMember "Name" matches DispId 0, so late-bound callers that use the object's default value
/// get the template name.
/// </summary>
[ComImport]
[DefaultMember("Name")]
[Guid("0137BA55-C6CF-11D2-9EDF-080009DC954F")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface PIModuleTemplate
{
    /// <summary>
    /// DispId 0 is the default member, which is why Name carries it.
    /// </summary>
    [DispId(0)]
    string Name
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    [DispId(1)]
    string Description
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    /// <summary>
    /// Read-only; returned as a VARIANT, so callers must cast to the underlying type.
    /// </summary>
    [DispId(2)]
    object UniqueID
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(3)]
    PIModuleDB Database
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(4)]
    Server Server
    {
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(5)]
    IPISecurity Security
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(6)]
    IPIVersion Version
    {
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(7)]
    PIHeading PIHeading
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetPIHeading([In][MarshalAs(UnmanagedType.Interface)] PIHeading pHeading);

    [DispId(9)]
    bool IsPIUnit
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(10)]
    PIAliases PIAliases
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(11)]
    PIProperties PIProperties
    {
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(12)]
    PIModuleTemplates PIModuleTemplates
    {
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Attribute changes go in as one NamedValues set; errors come back in a separate out set
    /// rather than only as an exception.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ModifyAttributes([In][MarshalAs(UnmanagedType.Interface)] NamedValues pnvsAttributeList, [MarshalAs(UnmanagedType.Interface)] out NamedValues hnvsErrors);
}

/// <summary>
/// Creatable COM class, made with new, with no automatic class interface; members are reached
/// through the listed interfaces.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("F303E541-B93A-4A9A-9A8A-7F2FEC3686C2")]
public class PIModuleVersionListClass : _PIModuleVersionList, PIModuleVersionList, ISlimFast, IRefresh, IEnumerable
{
    /// <summary>
    /// Restricted DispId -4 is the COM NewEnum slot; the custom marshaler wraps the IEnumVARIANT so
    /// the version list can be walked with foreach.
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
    /// Parameterised property getter exposed as a method; maxRecords defaults to 0 and is handed to
    /// the component unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_RecordSet([In] int maxRecords = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void Merge([In][MarshalAs(UnmanagedType.Interface)] PIModuleVersionList pColl);

    /// <summary>
    /// Version lookup by date: varQueryDate is passed as a VARIANT, rtCode picks how the match is
    /// chosen, and pIndex receives the position of the returned module in this list.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PIModule Value([In][MarshalAs(UnmanagedType.Struct)] object varQueryDate, [In] RetrievalTypeConstants rtCode, out int pIndex);

    /// <summary>
    /// Reserved defaults to 0 and is passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SlimFast([In] int Reserved = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
}

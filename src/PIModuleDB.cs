/*
 * Declares the dual COM interface for a module database. It hands out collections of heading sets,
 * modules and module templates, as well as the server and an event pipe. It runs text searches and
 * unit-batch searches, maps attribute codes to names, and reads or sets the query date. The
 * file-scoped namespace places the type in Interop.Pisdk, and the imported namespaces supply
 * shared types such as PIAsynchStatus.
 */
namespace Interop.Pisdk;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Interop.Pisdkcommon;
using Interop.PiTimeserver;

/// <summary>
/// InterfaceIsDual makes early-bound calls use vtable slots in declaration order, so the members
/// below must keep their order.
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
    /// The query goes over as a BSTR and pAsynchStatus defaults to null. The result comes back as
    /// an untyped IUnknown that the caller must cast.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object Search([In][MarshalAs(UnmanagedType.BStr)] string bstrQuery, [In][MarshalAs(UnmanagedType.Interface)] PIAsynchStatus pAsynchStatus = null);

    /// <summary>
    /// Only the start and end times are required, both as VARIANTs. Each omitted mask defaults to
    /// "*" and the status object to null; the two unique-ID VARIANTs are optional with no declared
    /// default.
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

    [DispId(10)]
    PITime QueryDate
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// QueryDate has only a getter, so this method is the one shown for passing in a new PITime.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetQueryDate([In][MarshalAs(UnmanagedType.Interface)] PITime pQueryDate);
}

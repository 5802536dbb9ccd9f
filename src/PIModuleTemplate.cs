/*
 * Declares a dual COM interface for a module template. Through it, managed code reads and writes
 * the template's name, description and unit flag, and reaches related objects: database, server,
 * security, version, heading, aliases, properties and child templates. Every member is an external
 * call into the COM component, bound by DispId, so the interface itself keeps no state. The
 * heading is read through a property but set only through SetPIHeading, and attribute edits go in
 * as one NamedValues batch.
 */
namespace Interop.Pisdk;

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;
using Interop.Pisdkcommon;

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
        // Getter and setter share DispId 0, so late-bound reads and writes of the default value
        // reach the same property, with BStr marshalling converting between .NET strings and COM
        // BSTRs.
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
        // The setter's parameter is In only, so the string is sent to the component and nothing
        // comes back through it.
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

    /// <summary>
    /// Database and Server return typed interfaces, so unlike UniqueID they need no cast before
    /// use.
    /// </summary>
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

    /// <summary>
    /// This is the only way to change the heading, because the PIHeading property at DispId 7 has
    /// no setter.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetPIHeading([In][MarshalAs(UnmanagedType.Interface)] PIHeading pHeading);

    [DispId(9)]
    bool IsPIUnit
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        // The setter has no MarshalAs, so the bool uses the default boolean marshalling for COM
        // interfaces.
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// PIAliases has no setter, so callers can reach the alias collection from here but cannot
    /// replace it.
    /// </summary>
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

    /// <summary>
    /// Returns the same collection type that PIModuleDB exposes at its own DispId 3.
    /// </summary>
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

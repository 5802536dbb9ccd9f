/*
 * Declares the dual COM interface for a heading with a writable name, description and level, a
 * read-only unique id, and links to a PIModuleDB, a server, a security object and a PIHeadingSet.
 * Warning 1591, for missing XML comments, is turned off for the interface and turned back on after
 * it.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Name has DispId 0 and is the DefaultMember, so late-bound code that reads or assigns the
    /// heading object itself reaches Name.
    /// </summary>
    [DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("0137BA49-C6CF-11D2-9EDF-080009DC954F"), ComImport]
    public interface PIHeading
    {
        [DispId(0)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // MethodCodeType.Runtime together with InternalCall marks the accessor body as
            // supplied by the runtime. The string goes to native code as a BSTR in one direction
            // only.
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            set;
        }

        [DispId(1)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// Level crosses as a plain 32-bit signed int with no marshaling attribute. The interface
        /// itself puts no range on it, so any limit comes from the native side as an exception.
        /// </summary>
        [DispId(2)]
        int Level
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [param: In]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(3)]
        object UniqueID
        {
            // The identifier is marshalled as a VARIANT, so its runtime type depends on what the
            // server returns. Treat it as opaque and compare it without casting.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Database is typed PIModuleDB here, not PIBatchDB as on batches and transfer records.
        /// </summary>
        [DispId(4)]
        PIModuleDB Database
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        Server Server { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }

        /// <summary>
        /// Errors come back in hnvsErrors as a separate out collection rather than only through an
        /// exception. Callers should inspect it after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void ModifyAttributes([In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [MarshalAs(UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);

        [DispId(7)]
        IPISecurity Security
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PIHeadingSet is the last vtable slot. Members added later must follow it so the slots
        /// before it stay where callers expect them.
        /// </summary>
        [DispId(8)]
        PIHeadingSet PIHeadingSet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

#pragma warning restore 1591

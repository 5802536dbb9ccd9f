/*
 * Declares the COM interface of a group: its read-only name, an editable description, its member
 * users, calls to add or remove a user, and an events object to subscribe on.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember Name matches DispId 0 below, so a late-bound caller reading the object itself
    /// gets its name.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("1ABD2A34-61C6-11D1-BD64-0060B0290178"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface PIGroup
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // Description is the only property here with a setter; the new text goes over as a
            // BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        PIUsers PIUsers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// Users are added as PIUser interface pointers but removed by name, so removing one needs
        /// only the user's name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void AddUser([In, MarshalAs(UnmanagedType.Interface)] PIUser PIUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void RemoveUser([In, MarshalAs(UnmanagedType.BStr)] string userName);

        /// <summary>
        /// The returned PIGroupEvents is the object callers attach their handlers to.
        /// </summary>
        [DispId(6)]
        PIGroupEvents Events { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

#pragma warning restore 1591

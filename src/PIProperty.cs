/*
 * Declares the dual COM interface for one named property whose Value is a read-write VARIANT and
 * which owns a nested PIProperties collection, so properties form a tree of any depth. It also
 * reaches the server, the security object, and a database and parent returned as bare IUnknown.
 * Attribute changes go through ModifyAttributes.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    /// <summary>
    /// A named property that may hold its own nested property collection. DefaultMember makes Value
    /// the default, matching DispId 0.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12F8D022-B419-11D3-BA4B-00C04F428C95")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Value")]
    public interface PIProperty
    {
        /// <summary>
        /// Name has DispId 1 and is writable. The setter sends the string as a BSTR in one
        /// direction only, and a rejected name surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Value is the DispId 0 member while Name uses 1. The order of declaration here decides
        /// vtable slots, not the dispatch ids, so both orders must be kept as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        object Value
        {
            // Reading Value unwraps the VARIANT into a boxed .NET value. For example, a VT_I4
            // comes back as a boxed int, a VT_BSTR as a string and VT_EMPTY as null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Writing Value wraps the argument in a VARIANT chosen by its runtime type, so 5 goes
            // as VT_I4 and 5.0 as VT_R8. A null goes as VT_EMPTY, and a type that interop cannot
            // wrap throws before the native call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Each property can own a child collection whose items are again PIProperty objects, so
        /// code that walks the tree recurses through this getter. Nothing in the interface bounds
        /// the depth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        Interop.Pisdk.PIProperties PIProperties
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// hnvsErrors is an out parameter. It is always assigned by interop on return and holds
        /// whatever per-attribute errors the native side reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ModifyAttributes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);

        /// <summary>
        /// Server is typed, unlike Database and Parent, so no cast is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        Interop.Pisdk.Server Server
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Database and Parent come back as bare IUnknown, so callers must query or cast for the
        /// concrete interface they need.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        object Database
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Security is DispId 6 yet is declared before Parent's DispId 7; the vtable follows
        /// declaration order alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        Interop.Pisdk.IPISecurity Security
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is the last vtable slot; new members must go after it to keep the earlier slots
        /// fixed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

    }
}

/*
 * Declares the dual COM interface for a point: a read-only name, point type and path name, a
 * server and a parent, a hidden read-write Style, and its attribute set, point class and data
 * objects. Only Style has a setter. Calls go through the runtime's COM wrapper, by vtable slot in
 * declaration order for early binding or by dispatch id for late binding. Warning 1591 is disabled
 * for the rest of the file.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    /// <summary>
    /// A single measurement point. DefaultMember maps late-bound default access to Name, matching
    /// DispId 0.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("72AE6733-602E-11D1-BD64-0060B0290178")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public interface PIPoint
    {
        /// <summary>
        /// Name is read-only here; the BSTR the native side returns is turned into a new .NET
        /// string on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The value comes back as the PointTypeConstants enum, with no marshaling attribute, so
        /// the numbers used by the native side must match the enum's values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.Pisdk.PointTypeConstants PointType
        {
            // Reading the enum does not validate the value, so a number outside PointTypeConstants
            // still arrives typed as that enum.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// PathName is a separate native member, not built from Name. DispId 3 is unused between it
        /// and Server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string PathName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Server and Parent have the same declared type but separate dispatch ids, so each is its
        /// own native call.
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
        /// Parent is declared as Server, so it can be used as one without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        Interop.Pisdk.Server Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Hidden from browsing by the type-library flag, yet still callable, so changing it here
        /// must not break existing callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        int Style
        {
            // The getter and setter each repeat FHidden and DispId 6. Both must keep the same id,
            // or the two accessors would bind to different dispatch members.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            // The int is passed by value with In direction, so nothing flows back from the setter.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 7 is skipped in this list; dispatch ids need not be contiguous, and renumbering
        /// the ones shown would break late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        Interop.Pisdk.PointAttributes PointAttributes
        {
            // Returns the point's attribute collection as an interface. Each read is a fresh
            // native call, so hold one reference when it is used repeatedly.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PointClass comes back as its own interface, separate from the attribute set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.Pisdk.PointClass PointClass
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Data is the last member and vtable slot; new members must be added after it to keep
        /// earlier slots fixed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.Pisdk.PIData Data
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

    }
}

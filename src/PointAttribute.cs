/*
 * Declares the .NET view of a COM point attribute: a named entry whose Value can be read and
 * written as a VARIANT, while Name and Parent are read-only. Value is the default member through
 * both DispId 0 and DefaultMemberAttribute. Parent leads back to the PointAttributes collection
 * that owns the entry.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("72AE673D-602E-11D1-BD64-0060B0290178")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PointAttribute
    {

        [System.Runtime.InteropServices.DispId(0)]
        object Value
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 0 with the getter, as an IDispatch property get and put
            // must. The assigned object is marshaled into a VARIANT, so any VARIANT-compatible
            // value can be set, and the COM side decides which types it accepts.
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only, so an attribute cannot be renamed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only. The getter returns the owning collection as a PointAttributes interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        Interop.Pisdk.PointAttributes Parent
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591

/*
 * Declares a dual COM interface with three settable properties; Deviation has DispId 0 and is the
 * default member, while both times are single-precision floats.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F293A834-D998-11D3-853F-00C04F45D1DA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Deviation")]
    [ComImport]
    public interface ExceptionSpecs
    {
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so Deviation can carry any
        /// VARIANT-compatible value, such as a number.
        /// </summary>
        [DispId(0)]
        object Deviation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1)]
        float MinimumTime { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        float MaximumTime { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}

/*
 * Declares an imported COM interface that pairs a value, PIValue, with the PIPoint it belongs to.
 * DefaultMember and DispId 0 make PIValue the member that late-bound callers get when they use the
 * object itself as a value.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Pisdk
{
    [ComImport, DefaultMember("PIValue"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F293A83B-D998-11D3-853F-00C04F45D1DA")]
    public interface PointValue
    {
        [DispId(0)]
        PIValue PIValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        PIPoint PIPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

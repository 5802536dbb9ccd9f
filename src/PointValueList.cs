/*
 * Declares an imported COM interface that pairs a PIValues collection with its PIPoint. PIValues
 * has DispId 0 and is named by DefaultMember, so late-bound callers who read the object itself get
 * that collection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Pisdk
{
    [ComImport, DefaultMember("PIValues"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F293A83F-D998-11D3-853F-00C04F45D1DA")]
    public interface PointValueList
    {
        [DispId(0)]
        PIValues PIValues { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        PIPoint PIPoint { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Declares a dual COM interface with a read-only name and integer code; DefaultMember and DispId 0
 * make Name the default property, so a late-bound read without a member name returns Name.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Name")]
    [Guid("E56BEEA7-60FB-11D1-BD64-0060B0290178")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface DigitalState
    {
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        int Code { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

/*
 * Declares an IUnknown-only COM interface called through its vtable in declaration order;
 * SetManager takes an IObjectManager, whose OnClientRelease takes an IManagedObject back.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    [Guid("CD07A641-B329-11D1-80CD-00A0240B7FDC")]
    [ComImport]
    public interface IManagedObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetManager([In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdk.IObjectManager mgr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ManagerRelease();
    }
}

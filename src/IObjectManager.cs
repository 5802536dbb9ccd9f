/*
 * Declares a hidden IUnknown-only COM interface; vtable slots follow declaration order, so
 * OnClientRelease must stay before ReleaseAll or calls reach the wrong method.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CD07A642-B329-11D1-80CD-00A0240B7FDC"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IObjectManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClientRelease([In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdk.IManagedObject me);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseAll();
    }
}

/*
 * Declares an IUnknown-based COM interface flagged OLE Automation compatible, with a single bool
 * query.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A874ACE0-8717-11D3-BA43-00C04F428C95"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IPISecurity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWriteable();
    }
}

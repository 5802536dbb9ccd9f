/*
 * Declares the dual COM interface of a value, with Value as its default member for late-bound
 * callers.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("F293A839-D998-11D3-853F-00C04F45D1DA")]
    [DefaultMemberAttribute("Value")]
    [ComImport()]
    public interface _PIValue
    {
        /// <summary>
        /// The runtime turns the COM boolean the server returns into a bool.
        /// </summary>
        [DispIdAttribute(3)]
        System.Boolean IsGood();
        /// <summary>
        /// Clone hands back another PIValue as an interface pointer.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIValue Clone();
    }
}

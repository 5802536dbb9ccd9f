#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("36A89DB3-92B6-4E0B-B769-F36EF5234190")]
    [DefaultMemberAttribute("Action")]
    [ComImport()]
    public interface _PIEventObject
    {
        /// <summary>
        /// vtData is passed by reference as a VARIANT pointer, so a value the server writes into it
        /// reaches the caller's variable.
        /// </summary>
        [DispIdAttribute(4)]
        void Initialize([In()] EventActionConstants eaAction, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrActivationString, [In()] [MarshalAs(UnmanagedType.Struct)] ref object vtData);
    }
}

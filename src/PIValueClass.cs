#pragma warning disable 1591

namespace Interop.Pisdk
{

    /// <summary>
    /// Coclass for a single time-stamped value. Value is the default member, and ClassInterfaceType.None
    /// means no class interface is generated; calls go through _PIValue and PIValue.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.Guid("13029331-DDAF-11D3-853F-00C04F45D1DA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PIValueClass : _PIValue, PIValue
    {

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsGood();

        /// <summary>
        /// Returns a new PIValue through the interface, so the result can be changed without using
        /// the source object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Interop.Pisdk.PIValue Clone();
    }
}
#pragma warning restore 1591

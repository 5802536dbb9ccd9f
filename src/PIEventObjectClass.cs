/*
 * Declares the creatable COM class behind PIEventObject. Its Initialize call is forwarded to the
 * unmanaged object with an action code, an activation string and a data VARIANT passed by ref,
 * which the callee may rewrite.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("099B0029-63EB-47F3-9E7A-FE17012F3A9E"), DefaultMember("Action"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PIEventObjectClass : _PIEventObject, PIEventObject
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Initialize([In] EventActionConstants eaAction, [MarshalAs(UnmanagedType.BStr), In] string bstrActivationString, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vtData);
    }
}

#pragma warning restore 1591

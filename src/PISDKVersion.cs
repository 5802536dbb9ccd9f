/*
 * Declares a dual COM interface through which managed code reads version and build details from a
 * COM object. Each member is a runtime-implemented call dispatched by DispId, so the COM interop
 * layer supplies the bodies. Strings arrive as BSTRs marshaled to System.String.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3BCB2DC4-5F66-11D1-BD64-0060B0290178"), DefaultMember("Version"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface PISDKVersion
    {
        /// <summary>
        /// DispId 0 is also the DefaultMember, so late-bound clients that read the object without
        /// naming a member get this string.
        /// </summary>
        [DispId(0)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1)]
        string BuildID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        DateTime BuildDate { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(3), ComAliasName("Interop.Pisdk.pisdkBuildTypeConstants")]
        pisdkBuildTypeConstants BuildType { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Interop.Pisdk.pisdkBuildTypeConstants")] get; }

        /// <summary>
        /// Returned as a VARIANT, so the boxed CLR type depends on what the COM side stores in it;
        /// check the type before casting.
        /// </summary>
        [DispId(4)]
        object TimeoutDate { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(5)]
        string Path { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// FRestricted marks this member as restricted, so it is hidden from scripting clients.
        /// </summary>
        [DispId(6), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double L2D([In] int L);
        /// <summary>
        /// Restricted like L2D, so it is also hidden from scripting clients; its signature is the
        /// reverse of L2D's, double in and int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        int D2L([In] double D);
    }
}

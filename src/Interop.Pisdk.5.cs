#pragma warning disable 1591

namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These values are passed to the COM library as integers, so existing numbers must not change.
    /// </summary>
    public enum PIGRCConstants
    {
        grcSDK = 1,
        grcServer = 2,
        grcPreferName = 3,
        grcPIPoint = 4,
        grcPIModule = 5,
        grcPIUnitBatch = 6,
        grcPIBatch = 7,
        grcPITransferRecord = 8,
        grcPICampaign = 9,
        grcQueryDate = 10,
        grcPIHeading = 11,
        grcPIHeadingSet = 12,
    }

    /// <summary>
    /// The DispIds must match the server's type library. Renumbering or reordering members breaks
    /// late-bound calls, and because the interface is dual, reordering also breaks vtable calls.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("1ABD2A34-61C6-11D1-BD64-0060B0290178"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface PIGroup
    {
        /// <summary>
        /// DispId 0 makes Name the default member. Name is read-only here, unlike PIHeading.Name.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 2 is unused in this interface. Do not assign it without checking the type
        /// library.
        /// </summary>
        [DispId(3)]
        PIUsers PIUsers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
            get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void AddUser([In, MarshalAs(UnmanagedType.Interface)] PIUser PIUser);
        /// <summary>
        /// Members are removed by name, while AddUser takes a PIUser object, so the two calls are
        /// not symmetric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void RemoveUser([In, MarshalAs(UnmanagedType.BStr)] string userName);

        [DispId(6)]
        PIGroupEvents Events { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("0137BA49-C6CF-11D2-9EDF-080009DC954F"), ComImport]
    public interface PIHeading
    {
        [DispId(0)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            set;
        }

        [DispId(1)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        int Level
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [param: In]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(3)]
        object UniqueID
        {
            // The identifier is marshalled as a VARIANT, so its runtime type depends on what the
            // server returns. Treat it as opaque and compare it without casting.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        PIModuleDB Database
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        Server Server { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }

        /// <summary>
        /// Errors come back in hnvsErrors as a separate out collection rather than only through an
        /// exception. Callers should inspect it after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void ModifyAttributes([In, MarshalAs(UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [MarshalAs(UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);

        [DispId(7)]
        IPISecurity Security
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        PIHeadingSet PIHeadingSet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Only Initialize is declared on the class itself; the remaining members come from
    /// _PIEventObject and PIEventObject. The class is marked creatable, so `new` activates the
    /// registered COM class through this Guid and does not run managed construction.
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

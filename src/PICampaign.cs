/*
 * Describes the dual COM interface of a campaign: an identifier, start and end times, property and
 * batch collections, a unique id, the database and server it belongs to, and a security object.
 * Values are read through property getters. The times are set by separate methods, and other
 * attributes by one bulk call that reports errors through an out parameter.
 */
namespace Interop.Pisdk
{
    using Interop.Pisdkcommon;
    using Interop.PiTimeserver;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names CampaignID, which has DispId 0, so late-bound default access reads or
    /// writes the identifier.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0001D6BC-7CDE-4D16-8455-593628719242"), DefaultMember("CampaignID"), ComImport]
    public interface PICampaign
    {
        [DispId(0)]
        string CampaignID { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// This property has no setter, so the start time is changed through SetStartTime, which
        /// takes a VARIANT.
        /// </summary>
        [DispId(1)]
        PITime StartTime { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetStartTime([In, MarshalAs(UnmanagedType.Struct)] object varTime);
        
        [DispId(3)]
        PITime EndTime { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetEndTime([In, MarshalAs(UnmanagedType.Struct)] object varTime);
        
        [DispId(5)]
        PIProperties PIProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(6)]
        PIBatches PIBatches { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(7)]
        object UniqueID { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(8)]
        PICampaignDB Database { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(9)]
        Server Server { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Attributes go in as one named-value set, and errors come back in another through the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void ModifyAttributes([MarshalAs(UnmanagedType.Interface), In] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [MarshalAs(UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
        
        [DispId(11)]
        IPISecurity Security { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

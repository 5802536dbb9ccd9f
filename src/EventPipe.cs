/*
 * Declares a dual COM interface whose calls the runtime forwards to the underlying COM object, and
 * whose items are PIEventObject instances. Count carries DispId 0 and is the DefaultMember, so a
 * late-bound read without a member name returns Count. Late binding uses the DispIds, so they must
 * match the COM type and cannot be renumbered.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Interop.Pisdkcommon;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("36916A92-53F9-11D2-BEFA-0060B0290178")]
    [DefaultMember("Count")]
    public interface EventPipe
    {
        [DispId(0)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(1)]
        int MaxCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        /// <summary>
        /// FHidden hides these getters from type browsers; the setters stay visible.
        /// </summary>
        [DispId(2)]
        int NotifyThreshold { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int MaxNotifyFrequency { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        bool SuppressOutOfOrder { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        EventPipeEvents Events { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIEventObject Take();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIEventObject Peek([In] int Index = 1);
        /// <summary>
        /// The array is marshaled as a SAFEARRAY of VARIANTs, so elements arrive as untyped objects
        /// that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object[] TakeAll();
        /// <summary>
        /// Count is [In, Out], so a value changed by the COM side is copied back; piEvents is
        /// marked only [In], so its array is sent but not copied back.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Put([In, Out] ref int Count, [In] ref object[] piEvents);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFilter([In, MarshalAs(UnmanagedType.Interface)] NamedValues pFilter);
    }
}

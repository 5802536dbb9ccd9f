/*
 * Declares the dual COM interface for a transfer record that links a source object to a
 * destination over a time range, with properties and security attached. Source and destination
 * travel as raw IUnknown pointers, and times are set as VARIANTs but read back as PITime. Each
 * settable value has a separate Set method beside its read-only property. UniqueID, not a name, is
 * the default member.
 */
namespace Interop.Pisdk
{
    using Interop.Pisdkcommon;
    using Interop.PiTimeserver;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("UniqueID"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("48B118F0-07D2-11D3-9EE6-080009DC954F")]
    public interface PITransferRecord
    {
        /// <summary>
        /// Returned as IUnknown, so callers cast it to the interface they expect; SetSource accepts
        /// any COM object, since this declaration does not constrain its kind.
        /// </summary>
        [DispId(1)]
        object Source { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSource([In, MarshalAs(UnmanagedType.IUnknown)] object pSource);

        [DispId(3)]
        object Destination { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDestination([In, MarshalAs(UnmanagedType.IUnknown)] object pDestination);

        [DispId(5)]
        PITime StartTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The VARIANT argument lets the COM side choose which time representations it accepts; the
        /// stored value is read back through StartTime.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartTime([In, MarshalAs(UnmanagedType.Struct)] object varTime);

        [DispId(7)]
        PITime EndTime { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SetEndTime([In, MarshalAs(UnmanagedType.Struct)] object varTime);

        [DispId(9)]
        PIProperties PIProperties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 0 makes this the default member; it comes back as a VARIANT, so the COM side
        /// chooses its boxed type.
        /// </summary>
        [DispId(0)]
        object UniqueID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(11)]
        PITransferRecordDB Database { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        Server Server { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; }

        /// <summary>
        /// Works as on PISubBatch: the changes go in as NamedValues, and errors return in
        /// hnvsErrors for the caller to inspect.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyAttributes([In, MarshalAs(UnmanagedType.Interface)] NamedValues pnvsAttributeList, [MarshalAs(UnmanagedType.Interface)] out NamedValues hnvsErrors);

        [DispId(14)]
        IPISecurity Security { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

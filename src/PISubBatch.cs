/*
 * Declares the dual COM interface for a sub-batch, whose name, heading, time range and nested
 * sub-batches are reached through runtime-dispatched calls. Heading and times are read-only
 * properties that return interface pointers. They are written through separate Set methods that
 * take an interface or a VARIANT, not through property setters. Attribute changes go through
 * ModifyAttributes, which reports problems in an out collection.
 */
namespace Interop.Pisdk
{
    using Interop.Pisdkcommon;
    using Interop.PiTimeserver;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Name"), Guid("1FD8FFA2-CB6F-11D2-9A4F-0080C71AFE8D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface PISubBatch
    {
        /// <summary>
        /// This is the only property here with both a getter and a setter; DispId 0 makes it the
        /// default member, so late-bound reads of the object yield the name.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1)]
        PIHeading PIHeading { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPIHeading([In, MarshalAs(UnmanagedType.Interface)] PIHeading pHeading);

        [DispId(3)]
        object UniqueID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(4)]
        PITime StartTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes the time as a VARIANT, so the COM side decides which value kinds it accepts; the
        /// result is read back as a PITime through StartTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetStartTime([In, MarshalAs(UnmanagedType.Struct)] object varTime);

        [DispId(6)]
        PITime EndTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SetEndTime([In, MarshalAs(UnmanagedType.Struct)] object varTime);

        [DispId(8)]
        PISubBatches PISubBatches { [return: MarshalAs(UnmanagedType.Interface)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The changes go in as a NamedValues list, and errors come back in the hnvsErrors out
        /// collection, which callers need to inspect after the call.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyAttributes([In, MarshalAs(UnmanagedType.Interface)] NamedValues pnvsAttributeList, [MarshalAs(UnmanagedType.Interface)] out NamedValues hnvsErrors);

        [DispId(10)]
        Server Server { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        PIModuleDB Database { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IPISecurity Security { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshaled as a raw IUnknown, so this declaration does not fix the parent's interface;
        /// callers must cast to the one they expect.
        /// </summary>
        [DispId(13)]
        object Parent { [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}

/*
 * Declares a dual COM interface extending _PIValue. A COM-imported interface does not pick up its
 * base's vtable slots, so every inherited member is redeclared with new, keeping the base's order
 * and DispIds; dropping or reordering them shifts every later slot.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Interop.Pisdkcommon;
    using Interop.PiTimeserver;

    [DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("1E899B3B-2CC3-4729-A34F-E824A649450D")]
    [ComImport]
    public interface IPIValue2 : _PIValue
    {
        /// <summary>
        /// UnmanagedType.Struct marshals Value as a VARIANT, so it can hold numbers, strings or
        /// other VARIANT types; DispId 0 makes it the default member.
        /// </summary>
        [DispId(0)]
        new object Value { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1)]
        new PITime TimeStamp { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        new NamedValues ValueAttributes { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new bool IsGood();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PIValue Clone();
        /// <summary>
        /// DispIds jump from 4 to 10; late-bound calls use these ids, so they must match the COM
        /// type rather than be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PointValue MakePointValue([In, MarshalAs(UnmanagedType.Interface)] PIPoint pPIPoint);
    }
}

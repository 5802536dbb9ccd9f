/*
 * Declares a COM-creatable class that .NET code can create with new; every member is extern, so
 * the runtime forwards each call to the COM object named by the class Guid and marshals arguments
 * as the attributes say.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    using Interop.Pisdkcommon;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CBBE8EA3-CB71-11D1-80D8-00A0240B7FDC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ChunkyListClass : _ChunkyList, ChunkyList, ISlimFast, IRefresh
    {
        /// <summary>
        /// FRestricted marks this member restricted; the custom marshaler turns the COM
        /// IEnumVARIANT into a .NET IEnumerator so foreach works.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item crosses as a raw IUnknown pointer, so any COM object can be passed, and key crosses
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Item, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// The result comes back as an untyped object marshaled from IUnknown, so callers must cast
        /// it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Remove([MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Reserved defaults to 0, so managed callers can leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SlimFast([In] int Reserved = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}

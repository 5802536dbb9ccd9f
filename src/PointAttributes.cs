/*
 * Declares the managed view of a COM collection of point attributes. The runtime forwards each
 * call on PointAttributes to the COM object behind the interface GUID, through its vtable or, for
 * late-bound callers, through the DispIds. Single attributes come back as PointAttribute from the
 * string-keyed indexer, from Add or from CommonAttribute. Bulk reads and writes go through
 * NamedValues lists. The interface is dual and imported, so member order fixes the vtable slots,
 * and reordering or inserting members breaks every call placed after the change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Interop.Pisdkcommon;

namespace Interop.Pisdk
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("72AE6738-602E-11D1-BD64-0060B0290178")]
    public interface PointAttributes : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(0)]
        PointAttribute this[[In, MarshalAs(UnmanagedType.BStr)] string key] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 marks the standard COM enumerator member. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// that foreach uses this one.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(3)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ReadOnly is the only member here with a setter, and [param: In] marshals the new value
        /// only toward the COM object.
        /// </summary>
        [DispId(4)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointAttribute Add([In, MarshalAs(UnmanagedType.Interface)] NamedValue PointAttribute);
        /// <summary>
        /// Errors come back in nvErrors, an out parameter kept apart from the attributeList the
        /// caller sends.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyAttributes([In, MarshalAs(UnmanagedType.Interface)] NamedValues attributeList, [MarshalAs(UnmanagedType.Interface)] out NamedValues nvErrors);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedValues GetSelectedAttributes([In, MarshalAs(UnmanagedType.Interface)] NamedValues Selections);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedValues GetAttributes();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void RenameAttribute([In, MarshalAs(UnmanagedType.BStr)] string oldName, [In, MarshalAs(UnmanagedType.BStr)] string newName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointAttribute CommonAttribute([In] CommonAttributeConstants __MIDL_0015);

        [DispId(11)]
        PointAttributesEvents Events {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
        }
    }
}

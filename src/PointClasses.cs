/*
 * Declares the managed view of a COM collection of point classes, whose owning Server is reached
 * through Parent. Classes are looked up by name through the default indexer, created with Add from
 * a class name and attribute set names, and removed or renamed by name. ListSpecificAttributes and
 * Find return their answers as NamedValues. As with the other imported dual interfaces, the order
 * in which members are declared sets the vtable layout and must stay as it is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Interop.Pisdkcommon;

namespace Interop.Pisdk
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E56BEEA8-60FB-11D1-BD64-0060B0290178")]
    public interface PointClasses : IEnumerable
    {
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
        [DispId(2)]
        Server Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The indexer has DispId 0, so late-bound callers reach it as the object's default member.
        /// </summary>
        [DispId(0)]
        PointClass this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// attrSetNames is an array passed by reference, which COM interop marshals as a SAFEARRAY
        /// of strings, and [In] limits copying to the direction toward the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        PointClass Add([In, MarshalAs(UnmanagedType.BStr)] string className, [In] ref string[] attrSetNames);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string className);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RenameClass([In, MarshalAs(UnmanagedType.BStr)] string oldName, [In, MarshalAs(UnmanagedType.BStr)] string newName);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedValues ListSpecificAttributes([In, MarshalAs(UnmanagedType.BStr)] string className, [In] AttributeTypeConstants type);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedValues Find([In, MarshalAs(UnmanagedType.Interface)] NamedValues nvAttributeNames, [In] ContainsConstants cntns);

        [DispId(8)]
        PointClassesEvents Events {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

/*
 * Declares a COM interface through which managed code calls a native point object; the runtime
 * binds each method to a vtable slot by position, so declaration order must match the native side.
 * Init maps a name to a class name, point type and id, and the other methods read or change
 * attributes passed as NamedValues.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Interop.Pisdkcommon;

namespace Interop.Pisdk
{
   /// <summary>
   /// Calls use this Guid to query the native object and go straight through the vtable, not by
   /// name.
   /// </summary>
   [ComImport]
   [Guid("3970D901-A346-11D1-BED8-0060B0290178")]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
   public interface _IGenericPIPoint
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      void FetchAttributes([MarshalAs(UnmanagedType.Interface)] out NamedValues nvAttributes, [MarshalAs(UnmanagedType.BStr)] out string className);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Init([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ChangeAttribute([In] [MarshalAs(UnmanagedType.Interface)] PointAttribute attrib, [In] [MarshalAs(UnmanagedType.Struct)] object vtNew);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ModifyAttributes([In] [MarshalAs(UnmanagedType.Interface)] NamedValues attributeList, [MarshalAs(UnmanagedType.Interface)] out NamedValues nvErrors);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void FetchSelectedAttributes([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nvSelected, [MarshalAs(UnmanagedType.Interface)] out NamedValues nvAttributes);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void FetchPointType(out PointTypeConstants ptType);
      /// <summary>
      /// The default values are compiled into each caller, so a caller may pass only lID.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LocalInit([In] int lID, [In] int lReserved = 0, [In] [MarshalAs(UnmanagedType.BStr)] string bReserved = "");
   }
}

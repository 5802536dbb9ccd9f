/*
 * Adds PlotValues and InvalidateConnection to the point interface, using the same slot-by-position
 * binding as the two interfaces before it. All sixteen inherited methods are redeclared in the
 * order of _IGenericPIPoint2, so the two new methods occupy the final two slots. A native object
 * answering this Guid is reached through those slots alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Interop.Pisdkcommon;

namespace Interop.Pisdk
{
   /// <summary>
   /// A distinct Guid lets a caller ask the native object whether it supports this newer interface.
   /// If it does not, the cast fails with InvalidCastException rather than reaching a missing slot.
   /// </summary>
   [ComImport]
   [Guid("1C98A274-3FCF-4583-A7B6-8E1F750590FB")]
   [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   public interface _IGenericPIPoint3 : _IGenericPIPoint2
   {
      /// <summary>
      /// The first seven redeclarations repeat _IGenericPIPoint and must stay ahead of the nine
      /// from _IGenericPIPoint2.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void FetchAttributes([MarshalAs(UnmanagedType.Interface)] out NamedValues nvAttributes, [MarshalAs(UnmanagedType.BStr)] out string className);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void Init([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void ChangeAttribute([In] [MarshalAs(UnmanagedType.Interface)] PointAttribute attrib, [In] [MarshalAs(UnmanagedType.Struct)] object vtNew);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void ModifyAttributes([In] [MarshalAs(UnmanagedType.Interface)] NamedValues attributeList, [MarshalAs(UnmanagedType.Interface)] out NamedValues nvErrors);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void FetchSelectedAttributes([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nvSelected, [MarshalAs(UnmanagedType.Interface)] out NamedValues nvAttributes);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void FetchPointType(out PointTypeConstants ptType);
      /// <summary>
      /// LocalInit keeps its default arguments here, because defaults are tied to the declaration a
      /// caller compiles against.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void LocalInit([In] int lID, [In] int lReserved = 0, [In] [MarshalAs(UnmanagedType.BStr)] string bReserved = "");
      /// <summary>
      /// These nine follow in the exact sequence _IGenericPIPoint2 declares them. Swapping two with
      /// matching signatures would still compile but call the wrong native method.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void GetSnapshot([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nvRetrievalAttributes, [MarshalAs(UnmanagedType.Interface)] out PIValue pvSnap);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void ArcValues([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nRetrievalAttributes, [In] int Mode, [In] double dblStart, [In] double dblEnd, [In] BoundaryTypeConstants BoundaryType, [In] [MarshalAs(UnmanagedType.BStr)] string filterExp, [In] FilteredViewConstants ShowFiltered, out object[] saValues, out double[] saTimes, out short[] siFlags);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void ArcValue([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nvRetrievalAttributes, [In] double dblTimeStamp, [In] RetrievalTypeConstants RetrievalType, [MarshalAs(UnmanagedType.Interface)] out PIValue pvArcValue);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void Summary([In] double StartTime, [In] double EndTime, [In] ArchiveSummaryTypeConstants SummaryType, [In] CalculationBasisConstants CalcType, [MarshalAs(UnmanagedType.Interface)] out PIValue pvSummary);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void MovingSummary([In] double StartTime, [In] double EndTime, [In] ArchiveSummaryTypeConstants SummaryType, [In] double Period, [In] double Frequency, [In] CalculationBasisConstants CalcType, out object[] saValues, out double[] saTimes, out float[] saPercentGoods);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void InitPt([In] int ptID, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, [MarshalAs(UnmanagedType.BStr)] out string tagname);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void FetchPointClassName([MarshalAs(UnmanagedType.BStr)] out string className);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void RenameTag([In] [MarshalAs(UnmanagedType.BStr)] string oldName, [In] [MarshalAs(UnmanagedType.BStr)] string newName);
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void Init2([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID, [MarshalAs(UnmanagedType.BStr)] out string nameFound);
      /// <summary>
      /// asynchStatus defaults to null at compile time, so callers can leave it out, and the
      /// interop layer then passes a null interface pointer. nIntervals is a plain int passed as
      /// is.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void PlotValues([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nRetrievalAttributes, [In] double StartTime, [In] double EndTime, [In] int nIntervals, out object[] saValues, out double[] saTimes, out short[] siFlags, [In] [MarshalAs(UnmanagedType.Interface)] PIAsynchStatus asynchStatus = null);
      /// <summary>
      /// It takes no arguments and returns nothing, so its only visible result is an exception when
      /// the native call reports failure.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void InvalidateConnection();
   }
}

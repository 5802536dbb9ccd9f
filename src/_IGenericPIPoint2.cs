/*
 * Extends the point interface with archive reads, summaries, renaming and initialising by id. COM
 * interop does not carry base slots over, so every base method is redeclared first and the new
 * ones land in later slots. Inserting or reordering any line would send calls to the wrong native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Interop.Pisdkcommon;

namespace Interop.Pisdk
{
   /// <summary>
   /// Inheriting _IGenericPIPoint only gives managed casting; the slot layout comes from the
   /// redeclarations below.
   /// </summary>
   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [Guid("58FADE51-2D11-11D4-8556-00C04F45D1DA")]
   [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
   public interface _IGenericPIPoint2 : _IGenericPIPoint
   {
      /// <summary>
      /// The new keyword hides the base members of the same signature. These seven lines must stay
      /// in the base order so they occupy the first slots.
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
      [MethodImpl(MethodImplOptions.InternalCall)]
      new void LocalInit([In] int lID, [In] int lReserved = 0, [In] [MarshalAs(UnmanagedType.BStr)] string bReserved = "");
      /// <summary>
      /// No PreserveSig is set, so a failing HRESULT from any method here is raised as a managed
      /// exception rather than returned.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void GetSnapshot([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nvRetrievalAttributes, [MarshalAs(UnmanagedType.Interface)] out PIValue pvSnap);
      /// <summary>
      /// The three out arrays come back as native SAFEARRAYs converted to managed arrays. Start and
      /// end times travel as doubles, and Mode is a raw int rather than an enum.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ArcValues([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nRetrievalAttributes, [In] int Mode, [In] double dblStart, [In] double dblEnd, [In] BoundaryTypeConstants BoundaryType, [In] [MarshalAs(UnmanagedType.BStr)] string filterExp, [In] FilteredViewConstants ShowFiltered, out object[] saValues, out double[] saTimes, out short[] siFlags);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ArcValue([In] [MarshalAs(UnmanagedType.Interface)] NamedValues nvRetrievalAttributes, [In] double dblTimeStamp, [In] RetrievalTypeConstants RetrievalType, [MarshalAs(UnmanagedType.Interface)] out PIValue pvArcValue);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Summary([In] double StartTime, [In] double EndTime, [In] ArchiveSummaryTypeConstants SummaryType, [In] CalculationBasisConstants CalcType, [MarshalAs(UnmanagedType.Interface)] out PIValue pvSummary);
      /// <summary>
      /// Like ArcValues, results arrive as separate arrays of values, times and percentages, with
      /// the percentages here as floats.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void MovingSummary([In] double StartTime, [In] double EndTime, [In] ArchiveSummaryTypeConstants SummaryType, [In] double Period, [In] double Frequency, [In] CalculationBasisConstants CalcType, out object[] saValues, out double[] saTimes, out float[] saPercentGoods);
      /// <summary>
      /// InitPt works in the opposite direction to Init: it takes the id and returns the tagname
      /// along with the class name and type.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void InitPt([In] int ptID, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, [MarshalAs(UnmanagedType.BStr)] out string tagname);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void FetchPointClassName([MarshalAs(UnmanagedType.BStr)] out string className);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void RenameTag([In] [MarshalAs(UnmanagedType.BStr)] string oldName, [In] [MarshalAs(UnmanagedType.BStr)] string newName);
      /// <summary>
      /// Init2 matches Init but adds nameFound as a fifth out parameter.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Init2([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID, [MarshalAs(UnmanagedType.BStr)] out string nameFound);
   }
}

/*
 * Wraps a creatable COM class for managed code. Constructing it makes the runtime create the COM
 * object registered under the class GUID, and no method has a managed body, so each call is
 * marshaled to that object. Strings cross as BSTRs and the one object parameter crosses as a
 * VARIANT. Results come back through out parameters, not return values. The _IGenericPIPoint2
 * members are declared twice, once as public methods and once as explicit implementations, so the
 * same operations can be reached through a class reference or through that interface.
 */
namespace Interop.Pisdk {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the COM component PI3PIPointClass
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("7450B8E0-B46C-11D2-BF19-0060B0290178")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public class PI3PIPointClass : _IGenericPIPoint, PI3PIPoint, _IGenericPIPoint2 {
        
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the COM call is thrown as an
        /// exception, and both out values are only meaningful after a call that does not throw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FetchAttributes([MarshalAs(UnmanagedType.Interface)] out global::Interop.Pisdkcommon.NamedValues nvAttributes, [MarshalAs(UnmanagedType.BStr)] out string className);

        /// <summary>
        /// Goes from a name to a class name, point type and numeric ID. InitPt goes the other way,
        /// from an ID to a tag name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID);

        /// <summary>
        /// vtNew is marshaled as a VARIANT, so a string or any boxed primitive can be passed. The
        /// COM side decides which types it accepts for the given attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeAttribute([MarshalAs(UnmanagedType.Interface), In()] PointAttribute attrib, [MarshalAs(UnmanagedType.Struct), In()] object vtNew);

        /// <summary>
        /// Takes the changes as one NamedValues and returns a separate NamedValues through nvErrors
        /// instead of signalling through the return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues attributeList, [MarshalAs(UnmanagedType.Interface)] out global::Interop.Pisdkcommon.NamedValues nvErrors);

        /// <summary>
        /// Differs from FetchAttributes by taking a NamedValues input that selects what to fetch,
        /// and by returning no class name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FetchSelectedAttributes([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues nvSelected, [MarshalAs(UnmanagedType.Interface)] out global::Interop.Pisdkcommon.NamedValues nvAttributes);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FetchPointType(out PointTypeConstants ptType);

        /// <summary>
        /// Both reserved parameters have C# defaults, so callers may pass only lID. The compiler
        /// inserts the defaults at the call site; the COM object does not supply them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LocalInit([In()] int lID, [In()] int lReserved = 0, [MarshalAs(UnmanagedType.BStr), In()] string bReserved = "");

        /// <summary>
        /// Explicit implementation: it is reached only through an _IGenericPIPoint2 reference, and
        /// the runtime dispatches it through that interface rather than through the public member
        /// of the same name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.FetchAttributes([MarshalAs(UnmanagedType.Interface)] out global::Interop.Pisdkcommon.NamedValues nvAttributes, [MarshalAs(UnmanagedType.BStr)] out string className);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.Init([MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.ChangeAttribute([MarshalAs(UnmanagedType.Interface), In()] PointAttribute attrib, [MarshalAs(UnmanagedType.Struct), In()] object vtNew);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.ModifyAttributes([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues attributeList, [MarshalAs(UnmanagedType.Interface)] out global::Interop.Pisdkcommon.NamedValues nvErrors);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.FetchSelectedAttributes([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues nvSelected, [MarshalAs(UnmanagedType.Interface)] out global::Interop.Pisdkcommon.NamedValues nvAttributes);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.FetchPointType(out PointTypeConstants ptType);

        /// <summary>
        /// C# callers going through _IGenericPIPoint2 use the defaults declared on the interface,
        /// not the defaults repeated here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void _IGenericPIPoint2.LocalInit([In()] int lID, [In()] int lReserved = 0, [MarshalAs(UnmanagedType.BStr), In()] string bReserved = "");

        /// <summary>
        /// Returns a single PIValue object. ArcValues returns its results as raw arrays instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSnapshot([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues nvRetrievalAttributes, [MarshalAs(UnmanagedType.Interface)] out PIValue pvSnap);

        /// <summary>
        /// Returns values, times and flags as three separate out arrays, which are marshaled as COM
        /// safe arrays by default. Times are doubles, matching dblStart and dblEnd.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ArcValues([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues nRetrievalAttributes, [In()] int Mode, [In()] double dblStart, [In()] double dblEnd, [In()] BoundaryTypeConstants BoundaryType, [MarshalAs(UnmanagedType.BStr), In()] string filterExp, [In()] FilteredViewConstants ShowFiltered, out object[] saValues, out double[] saTimes, out short[] siFlags);

        /// <summary>
        /// Takes one timestamp and returns one PIValue. RetrievalType is passed through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ArcValue([MarshalAs(UnmanagedType.Interface), In()] global::Interop.Pisdkcommon.NamedValues nvRetrievalAttributes, [In()] double dblTimeStamp, [In()] RetrievalTypeConstants RetrievalType, [MarshalAs(UnmanagedType.Interface)] out PIValue pvArcValue);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Summary([In()] double StartTime, [In()] double EndTime, [In()] ArchiveSummaryTypeConstants SummaryType, [In()] CalculationBasisConstants CalcType, [MarshalAs(UnmanagedType.Interface)] out PIValue pvSummary);

        /// <summary>
        /// Adds Period and Frequency to the inputs of Summary and returns arrays instead of one
        /// PIValue. saPercentGoods comes back as float, not double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MovingSummary([In()] double StartTime, [In()] double EndTime, [In()] ArchiveSummaryTypeConstants SummaryType, [In()] double Period, [In()] double Frequency, [In()] CalculationBasisConstants CalcType, out object[] saValues, out double[] saTimes, out float[] saPercentGoods);

        /// <summary>
        /// Takes a numeric ID and returns the class name, point type and tag name, so it needs no
        /// prior Init call to get the name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitPt([In()] int ptID, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, [MarshalAs(UnmanagedType.BStr)] out string tagname);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FetchPointClassName([MarshalAs(UnmanagedType.BStr)] out string className);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RenameTag([MarshalAs(UnmanagedType.BStr), In()] string oldName, [MarshalAs(UnmanagedType.BStr), In()] string newName);

        /// <summary>
        /// Has the same input and first three outputs as Init, plus nameFound as a fifth out
        /// parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init2([MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.BStr)] out string className, out PointTypeConstants ptType, out int ptID, [MarshalAs(UnmanagedType.BStr)] out string nameFound);
    }
}

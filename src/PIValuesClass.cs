/*
 * Declares a creatable COM class that holds a series of values and lets .NET code build, merge,
 * filter and summarize them through the runtime's interop layer. Each method is declared virtual
 * extern with InternalCall, so a call is forwarded to the COM object through the interface that
 * owns its DispId rather than running managed code. Values come in through Add, Insert, Copy,
 * Merge and Load. ApplyFilter and Summary return PIValues or PIValue interfaces, while
 * CountInCondition, TimeInCondition and Find return plain numbers. Several methods take an
 * optional PIAsynchStatus that defaults to null, and the enum parameters are passed as plain
 * integers rather than VARIANTs.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{

    /// <summary>
    /// FCanCreate lets the class be created with new, which creates the COM object registered under
    /// this class ID. ClassInterfaceType.None exposes no extra class interface, so callers reach
    /// the members only through _PIValues, PIValues and IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("13029332-DDAF-11D3-853F-00C04F45D1DA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PIValuesClass : _PIValues, PIValues, System.Collections.IEnumerable
    {

        /// <summary>
        /// Follows the same enumerator pattern as PIUnitBatches. DispId -4 together with the custom
        /// marshaler turns the COM IEnumVARIANT into an IEnumerator, so foreach over a
        /// PIValuesClass needs no further code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the get_RecordSet on PIUnitBatches, this one takes an asynch status object rather
        /// than a record limit. The result is an untyped IUnknown that callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_RecordSet([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// TimeStamp and Value are marshaled as VARIANTs, so any VARIANT-compatible object can be
        /// passed, and the COM side decides which types it accepts. nvAttrs has no default, so
        /// callers must always supply that argument, even if only as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Interop.Pisdk.PIValue Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object TimeStamp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.NamedValues nvAttrs);

        /// <summary>
        /// The C# compiler bakes the defaults, dcDupsOK for Duplicates and null for asynchStatus,
        /// into each call site, so changing them requires callers to be rebuilt. condition, Value,
        /// SampleType and FilterFlag have no defaults and must always be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Interop.Pisdk.PIValues ApplyFilter([System.Runtime.InteropServices.In()] Interop.Pisdk.ConditionalConstants condition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value, [System.Runtime.InteropServices.In()] Interop.Pisdk.SampleTypeConstants SampleType, [System.Runtime.InteropServices.In()] Interop.Pisdk.FilteredViewConstants FilterFlag, [System.Runtime.InteropServices.In()] Interop.Pisdk.DuplicateConstants Duplicates = Interop.Pisdk.DuplicateConstants.dcDupsOK, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// Copy requires bReplaceDuplicates to be given explicitly, whereas Merge at DispId 10
        /// defaults its ReplaceDuplicates to true. Code that switches between the two must set the
        /// flag deliberately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Interop.Pisdk.PIValue Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdk.PIValue pvSource, [System.Runtime.InteropServices.In()] bool bReplaceDuplicates);

        /// <summary>
        /// The argument order differs from ApplyFilter and TimeInCondition: the comparison Value
        /// comes before the condition here. Because a literal 0 converts to any enum in C#, a call
        /// with the two arguments swapped can still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CountInCondition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value, [System.Runtime.InteropServices.In()] Interop.Pisdk.ConditionalConstants ccCond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// OnOrAfter is marshaled as a VARIANT, so any time form the marshaler can convert may be
        /// passed. The int result is produced on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object OnOrAfter);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Merge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdk.PIValues pvsSource, [System.Runtime.InteropServices.In()] bool ReplaceDuplicates = true);

        /// <summary>
        /// StartTime and EndTime are VARIANTs. A call that supplies only the two times and
        /// SummaryType gets cbTimeWeighted for CalcType and null for asynchStatus, and the result
        /// is a single PIValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Interop.Pisdk.PIValue Summary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object StartTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object EndTime, [System.Runtime.InteropServices.In()] Interop.Pisdk.ArchiveSummaryTypeConstants SummaryType, [System.Runtime.InteropServices.In()] Interop.Pisdk.CalculationBasisConstants CalcType = Interop.Pisdk.CalculationBasisConstants.cbTimeWeighted, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// Returns a double, unlike the int from CountInCondition. SampleType has no default here
        /// and must be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double TimeInCondition([System.Runtime.InteropServices.In()] Interop.Pisdk.ConditionalConstants condition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value, [System.Runtime.InteropServices.In()] Interop.Pisdk.SampleTypeConstants SampleType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdkcommon.PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// The count travels alongside three arrays of values, times and attribute sets. Because
        /// each array is a ref parameter, callers must pass array variables rather than
        /// expressions, and the In attribute marks the arrays as marshaled toward the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref object[] Values, [System.Runtime.InteropServices.In()] ref object[] Times, [System.Runtime.InteropServices.In()] ref Interop.Pisdkcommon.NamedValues[] nvAttribs);

        /// <summary>
        /// Takes a ready-made PIValue, whereas Add builds its entry from a timestamp, a value and
        /// attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.Pisdk.PIValue newValue);
    }
}
#pragma warning restore 1591

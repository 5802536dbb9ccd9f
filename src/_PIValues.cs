/*
 * Declares a COM interface through which .NET code calls an unmanaged collection object. Each
 * method is an InternalCall stub with no managed body, so every call goes through the runtime's
 * COM wrapper to the native object. Parameters typed object are passed as VARIANTs and interface
 * parameters as COM interface pointers. Trailing parameters with defaults can be omitted, and
 * asynchStatus then goes out as a null pointer.
 */
namespace Interop.Pisdk
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Interop.Pisdkcommon;
    
    
    /// <summary>
    /// The Guid must match the native interface id for casts from the COM object to succeed.
    /// Because the interface is dual, its vtable slots follow declaration order here, so reordering
    /// or inserting members changes which native method a call reaches.
    /// </summary>
    [Guid("F293A83A-D998-11D3-853F-00C04F45D1DA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _PIValues : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection, and `new`
        /// replaces the inherited IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The result is marshaled as a bare IUnknown and typed object, so callers must cast it to
        /// whatever interface they expect.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_RecordSet([In()] [MarshalAs(UnmanagedType.Interface)] PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// TimeStamp and Value are both VARIANTs, so any type the native side accepts can be
        /// passed; the new item comes back as a PIValue interface.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PIValue Add([In()] [MarshalAs(UnmanagedType.Struct)] object TimeStamp, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] [MarshalAs(UnmanagedType.Interface)] NamedValues nvAttrs);

        /// <summary>
        /// Only Duplicates and asynchStatus are optional; condition, Value, SampleType and
        /// FilterFlag must always be supplied.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PIValues ApplyFilter([In()] ConditionalConstants condition, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] SampleTypeConstants SampleType, [In()] FilteredViewConstants FilterFlag, [In()] DuplicateConstants Duplicates = DuplicateConstants.dcDupsOK, [In()] [MarshalAs(UnmanagedType.Interface)] PIAsynchStatus asynchStatus = null);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PIValue Copy([In()] [MarshalAs(UnmanagedType.Interface)] PIValue pvSource, [In()] bool bReplaceDuplicates);

        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CountInCondition([In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] ConditionalConstants ccCond, [In()] [MarshalAs(UnmanagedType.Interface)] PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// OnOrAfter is a VARIANT, and the int result is whatever the native method reports.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([In()] [MarshalAs(UnmanagedType.Struct)] object OnOrAfter);

        /// <summary>
        /// Omitting ReplaceDuplicates passes true.
        /// </summary>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Merge([In()] [MarshalAs(UnmanagedType.Interface)] PIValues pvsSource, [In()] bool ReplaceDuplicates = true);

        /// <summary>
        /// Omitting CalcType passes cbTimeWeighted.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PIValue Summary([In()] [MarshalAs(UnmanagedType.Struct)] object StartTime, [In()] [MarshalAs(UnmanagedType.Struct)] object EndTime, [In()] ArchiveSummaryTypeConstants SummaryType, [In()] CalculationBasisConstants CalcType = CalculationBasisConstants.cbTimeWeighted, [In()] [MarshalAs(UnmanagedType.Interface)] PIAsynchStatus asynchStatus = null);

        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TimeInCondition([In()] ConditionalConstants condition, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] SampleTypeConstants SampleType, [In()] [MarshalAs(UnmanagedType.Interface)] PIAsynchStatus asynchStatus = null);

        /// <summary>
        /// All three arrays are passed by reference as SAFEARRAYs, and Count is sent separately
        /// from their lengths.
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([In()] int Count, [In()] ref object[] Values, [In()] ref object[] Times, [In()] ref NamedValues[] nvAttribs);

        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] PIValue newValue);
    }
}

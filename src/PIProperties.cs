/*
 * Declares the dual COM interface for a collection of PIProperty objects. Items are reached
 * through the DispId 0 indexer with a VARIANT key, counted with Count, walked with foreach, and
 * changed with Add, Remove, Merge and Copy. get_RecordSet hands back the contents as a bare
 * IUnknown. GetEnumerator is redeclared with new so that foreach uses the COM enumerator at DispId
 * -4, the standard new-enum id, rather than the inherited IEnumerable member. Because each
 * PIProperty has its own PIProperties getter, collections and properties nest.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    /// <summary>
    /// COM collection of named properties. It follows the same enumerate-and-index pattern as the
    /// modules collection, so the same vtable-order rule applies.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12F8D021-B419-11D3-BA4B-00C04F428C95")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PIProperties : System.Collections.IEnumerable
    {
        /// <summary>
        /// The key is a VARIANT, so a caller can pass a boxed int position or a string name. The
        /// native collection decides which forms it accepts and where positions start, and a key it
        /// rejects comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        Interop.Pisdk.PIProperty this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is a native call on each read, so when looping by index, read it once before the
        /// loop instead of in the loop condition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// Shares the EnumVARIANT marshaling used by the module collection, and foreach relies on
        /// it here in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken" +
            "=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The value is passed as a VARIANT struct, so any boxed value that interop can turn into a
        /// VARIANT is accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.Pisdk.PIProperty Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Remove takes a VARIANT, so the item may be named by key or passed as the PIProperty
        /// object itself. Which forms are honored is set natively, and a failing HRESULT surfaces
        /// as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPIProperty);

        /// <summary>
        /// Accessor-style method for the same reason as in the module collection. Its dispatch id
        /// is 4 here, not 7, so the id cannot be copied between interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object get_RecordSet([global::System.Runtime.InteropServices.InAttribute()] int maxRecords = 0);

        /// <summary>
        /// Merge takes a whole PIProperties collection by interface pointer and returns nothing, so
        /// the merged result is seen only by reading this collection afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void Merge([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIProperties pCollection);

        /// <summary>
        /// Copies a single property object into this collection; unlike Merge, it does not take a
        /// whole collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Copy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIProperty pProperty);

        /// <summary>
        /// Security is the last member and vtable slot, so new members must go after it to keep
        /// earlier slots fixed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        Interop.Pisdk.IPISecurity Security
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

    }
}

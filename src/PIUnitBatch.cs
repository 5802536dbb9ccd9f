/*
 * Declares the COM interface through which managed code reads and updates a single unit batch: its
 * identifying strings and variants, its time range, links to related batch, sub-batch, module,
 * server, security and database objects, and a bulk attribute update. Each member carries a
 * dispatch ID for late-bound callers. Because the interface is dual, each member also occupies a
 * vtable slot in declaration order, so members must not be reordered, inserted or removed. Strings
 * cross as BSTR, variants as VARIANT, and object references as interface pointers wrapped in
 * runtime-callable wrappers.
 */
namespace Interop.Pisdk
{
    /// <summary>
    /// DefaultMember BatchID together with DispId 0 makes BatchID the default property, so
    /// late-bound code that reads the object with no member name gets the batch ID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("114D0B41-CAB7-11D2-9A4B-0080C71AFE8D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("BatchID")]
    public interface PIUnitBatch
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string BatchID
        {
            // Getter and setter share DispId 0; an IDispatch caller tells them apart by the
            // property-get or property-put invoke flag, not by a separate ID.
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Marked In, so the string is marshaled to COM only, never back.
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Product is a variant rather than a string, so reads should check the runtime type before
        /// casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        object Product
        {
            // Struct marshaling hands back whatever the VARIANT held, converted to the matching
            // managed type; an empty VARIANT arrives as null and a VT_NULL one as DBNull.Value.
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Writing accepts any managed value the marshaler can turn into a VARIANT, such as a
            // string or an int; whether the COM side accepts that type is decided there.
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ProcedureName
        {
            // This is the same BSTR get/put pair as BatchID, under DispId 2, but this one is not
            // the default member.
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Has a getter only; the ID cannot be set from here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        object UniqueID
        {
            // Returned as a VARIANT, so the managed type of the ID depends on what the COM object
            // puts in it.
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        Interop.Pisdk.PIBatch PIBatch
        {
            // Returns the batch as an interface wrapper; a null COM pointer comes back as null, so
            // check it before use.
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Start and end times can only be read through these properties; writes go through
        /// SetStartTime and SetEndTime, which accept any variant time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        Interop.PiTimeserver.PITime StartTime
        {
            // The returned time object comes from the separate Interop.PiTimeserver assembly,
            // which must be referenced alongside this one.
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The time is passed as a variant, so the COM side decides which time forms it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetStartTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varTime);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        Interop.PiTimeserver.PITime EndTime
        {
            // This is the read-only counterpart of SetEndTime; IDs 7 and 8 pair up the same way as
            // StartTime's 5 and 6.
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetEndTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varTime);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.Pisdk.PISubBatches PISubBatches
        {
            // Gives the sub-batch collection as an interface pointer; the managed wrapper holds a
            // COM reference until it is released or collected.
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Although the property is named PIUnit, its type is Interop.Pisdk.PIModule, so the unit
        /// is handled through the module interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.Pisdk.PIModule PIUnit
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.Pisdk.Server Server
        {
            // This is a read-only link to a Server object; no setter exists, so it cannot be
            // changed here.
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Problems with attributes come back as entries in hnvsErrors through the out parameter,
        /// so the caller has to inspect that collection as well as catching exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void ModifyAttributes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        Interop.Pisdk.IPISecurity Security
        {
            // Security settings come back as an IPISecurity interface pointer; there is no setter.
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        Interop.Pisdk.PIModuleDB Database
        {
            // This is a read-only link typed as PIModuleDB; as the last declared member, it
            // occupies the final vtable slot.
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

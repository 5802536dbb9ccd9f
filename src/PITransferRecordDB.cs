/*
 * Declares the dual COM interface for a store of transfer records, each linking a source object to
 * a destination object from a start time to an optional end time. Records are created with Add and
 * removed by passing the record object to Remove. PITransferRecordSearch filters by a time window,
 * four string masks and optional unique ids. GetTransferRecordsByItemUID fills a source list and a
 * destination list, and Search takes a single query string. The store also exposes its batch
 * database, server, event pipe and a name lookup for ModuleBatchDBAttributeConstants values. No
 * member has DispId 0 and no DefaultMember is declared, so late-bound code gets no default value
 * from the object.
 */
namespace Interop.Pisdk
{
    /// <summary>
    /// COM interface for the transfer-record store. The GUID and the DispId on each member must
    /// match the type library exactly, because callers bind by these numbers and not by the names.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("48B118EF-07D2-11D3-9EE6-080009DC954F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PITransferRecordDB
    {
        /// <summary>
        /// Source and destination are passed as IUnknown, so any COM object can be given here. The
        /// end time is optional, and when it is left out the argument is simply not sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.Pisdk.PITransferRecord Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDestination, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varStartTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varEndTime);
        
        /// <summary>
        /// Takes a record object of this interface and not an index or key, unlike the list
        /// classes' Remove, which takes a variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PITransferRecord pTransferRecord);
        
        /// <summary>
        /// Only the two search times are required. Each string mask defaults to "*" through
        /// DefaultParameterValue, so a C# caller that leaves it out sends that string, and
        /// pAsynchStatus defaults to null. The three unique-id VARIANTs are optional with no
        /// default, so C# passes Type.Missing and interop sends a missing-argument VARIANT. The
        /// masks are positional: PITransferRecordSearch(start, end, "B1") sets only the source
        /// batch mask, and narrowing only the destination product needs the named argument
        /// bstrDestinationProductMask.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.Pisdk.PITransferRecordList PITransferRecordSearch([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varSearchStartTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varSearchEndTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSourceBatchIDMask, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSourceProductMask, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDestinationBatchIDMask, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDestinationProductMask, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varTransferRecordUniqueID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varSourceUniqueID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varDestinationUniqueID);
        
        /// <summary>
        /// Both lists come back through out parameters, filled by the COM call. The item unique ID
        /// is optional, and when it is omitted no item ID is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void GetTransferRecordsByItemUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varSearchStartTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varSearchEndTime, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdk.PITransferRecordList hSourceList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdk.PITransferRecordList hDestinationList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varItemUniqueID);
        
        /// <summary>
        /// Returns the PIBatchDB the store belongs to, the same type that PIBatch.Database returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        Interop.Pisdk.PIBatchDB Database
        {
            // The accessor repeats DispId 5 so it binds to the same dispatch member as the
            // property.
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Server returns the Server interface directly, typed, with no cast needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        Interop.Pisdk.Server Server
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Search takes one query string instead of separate masks. A null asynch status means the
        /// call runs synchronously in the usual COM style of this library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.Pisdk.PITransferRecordList Search([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrQuery, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus = null);
        
        /// <summary>
        /// EventPipe returns the store's event pipe as an interface. Each read is a separate native
        /// call, so hold one reference while reading from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        Interop.Pisdk.EventPipe EventPipe
        {
            // Like every accessor here, the getter carries the same DispId as its property; giving
            // it another id would split the property into two dispatch members.
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Looks up the attribute name for an enum constant, so callers do not have to hard-code
        /// the name strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AttributeName([global::System.Runtime.InteropServices.InAttribute()] Interop.Pisdk.ModuleBatchDBAttributeConstants mbaType);
    }
}

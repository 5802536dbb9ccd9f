/*
 * Declares the managed face of a COM dual interface for a module. Through it .NET code edits the
 * module's name, description and unit flag, attaches a heading and query date, and reaches its
 * aliases, template, properties, child modules, parent list, database, server, security, version
 * and event pipe. It can also search, add and remove unit batches. Interface-valued properties are
 * read-only here, so a heading or query date is replaced by calling its Set method rather than by
 * assignment. Every member forwards through the runtime callable wrapper, and nothing is computed
 * in managed code.
 */
namespace Interop.Pisdk {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID that the runtime queries on the underlying COM object. The dual,
    /// dispatchable flags let callers bind early through the vtable or late through IDispatch. The
    /// vtable layout comes from declaration order, so members cannot be moved without breaking
    /// early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0137BA4D-C6CF-11D2-9EDF-080009DC954F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface PIModule {
        
        /// <summary>
        /// Name holds DispId 0, the dispatch default value, matching DefaultMember above. Get and
        /// put share the id and pass the string as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There is no setter, so assigning a heading goes through SetPIHeading. That method
        /// carries its own DispId 3 instead of sharing id 2 as a property put would.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        PIHeading PIHeading {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The heading is passed in only, as a COM interface pointer, so it must be an object this
        /// COM library can accept, not a plain managed implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetPIHeading([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PIHeading pHeading);
        
        /// <summary>
        /// The identifier arrives as a VARIANT unboxed to whatever type the COM side chose, and
        /// there is no way to set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object UniqueID {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The type comes from the separate time-server interop namespace. As with PIHeading, this
        /// getter has no setter partner and is paired with SetQueryDate at DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Interop.PiTimeserver.PITime QueryDate {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetQueryDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.PiTimeserver.PITime pQueryDate);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        PIAliases PIAliases {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        PIModuleTemplate Template {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL by default. Get
        /// and put share DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IsPIUnit {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        PIModuleDB Database {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        PIProperties PIProperties {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The query travels as a BSTR. The status argument is optional with a default of null, so
        /// a C# call that omits it sends a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PIUnitBatchList Search([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrQuery, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus);
        
        /// <summary>
        /// The start and end times are VARIANTs, so any value the COM side accepts can be passed.
        /// Each of the four masks defaults to "*". For example, PIUnitBatchSearch(start, end,
        /// "B1*") sends "B1*", "*", "*", "*", a null status, and Type.Missing for the last
        /// argument. The masks are positional, so setting only the product mask needs a named
        /// argument or an explicit "*" first. The last argument has Optional but no default, so C#
        /// supplies Type.Missing, which marshals as the VT_ERROR/DISP_E_PARAMNOTFOUND VARIANT that
        /// COM treats as omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PIUnitBatchList PIUnitBatchSearch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSearchStartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSearchEndTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBatchIDMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProcedureMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("*")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubBatchMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varUnitBatchUniqueID);
        
        /// <summary>
        /// The batch id is a BSTR, while product and times are VARIANTs. The end time is optional
        /// with no default, so leaving it out sends Type.Missing as the COM omitted-argument marker
        /// rather than null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PIUnitBatch AddPIUnitBatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBatchID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varProduct, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varStartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varEndTime);
        
        /// <summary>
        /// This takes the batch as an interface pointer, so callers pass a batch object obtained
        /// from this library, such as one returned by AddPIUnitBatch or a search.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PIUnitBatch pUnitBatch);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        Server Server {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both this and PIModules below are read-only navigation properties that return wrapped
        /// COM collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        PIModuleList ParentList {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        PIModules PIModules {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This has the same signature as the heading set's ModifyAttributes, but DispIds are
        /// scoped per interface, so here it is 19 rather than 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ModifyAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        IPISecurity Security {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        IPIVersion Version {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the last declared member, so it maps to the final vtable slot the declaration
        /// describes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        EventPipe EventPipe {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

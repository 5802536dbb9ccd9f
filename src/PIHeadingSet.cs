/*
 * Declares a managed view of a COM dual interface for a heading set. .NET code can use it to read
 * and write the set's name and description, read its identifier, headings collection, database,
 * server and security object, and change attributes in one call. No logic runs in managed code:
 * the runtime callable wrapper forwards each member to the COM object behind it.
 */
namespace Interop.Pisdk {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport routes every call to the COM interface whose IID is the Guid below. Vtable-bound
    /// calls follow member declaration order, so reordering or inserting members would call the
    /// wrong slots. FDual and FDispatchable allow both vtable and IDispatch binding, and
    /// FNonExtensible fixes the member set.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DA4F8DC3-17C9-11D4-BA6C-00C04F428C95")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface PIHeadingSet {
        
        /// <summary>
        /// DispId 0 is the dispatch default value, which DefaultMember mirrors for reflection and
        /// late-bound callers. The getter and setter share the id and are told apart only by invoke
        /// kind, with the string crossing as a BSTR both ways.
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
        /// This property is read-only, and the value arrives as a VARIANT unboxed into whatever
        /// type the COM side stored, so callers should not assume a concrete CLR type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object UniqueID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        PIHeadings PIHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        PIModuleDB Database {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Server Server {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IPISecurity Security {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The attribute list is marshaled in only as an interface pointer. A second list comes
        /// back through the out parameter, wrapped by the runtime like any other returned COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ModifyAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
    }
}

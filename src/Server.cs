#pragma warning disable 1591

namespace Interop.Pisdk
{
	/// <summary>
	/// The flags mark the interface as dual, dispatchable and not extensible at run time. With
	/// ComImport and no InterfaceType attribute, the runtime also treats it as dual. So the member
	/// order here must match the unmanaged vtable: moving, inserting or removing a member shifts
	/// every later slot, and early-bound calls reach the wrong function. The Guid is the interface
	/// ID the runtime requests from the object, so it must not change. DefaultMember points at
	/// Name, which matches DispId 0 below.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	[global::System.Runtime.InteropServices.GuidAttribute("3BCB2DC6-5F66-11D1-BD64-0060B0290178")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	public interface Server
	{
		/// <summary>
		/// DispId 0 is the COM default member, so a late-bound caller that uses the object as a
		/// plain value reads this property. It pairs with the DefaultMember attribute on the
		/// interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		string Name
		{
			// InternalCall with no body means the runtime supplies the call through the COM
			// wrapper. The getter repeats the property's DispId, and its BSTR result is converted
			// into a managed string. Every accessor and method below follows this pattern.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// No setter is declared, so there is no vtable slot for one and assigning this property
		/// does not compile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		string ConnectionType
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// A bool in a COM interface marshals by default as VARIANT_BOOL, so no MarshalAs attribute
		/// is needed to map it to true or false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		bool Connected
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
		}
		
		/// <summary>
		/// The returned interface pointer is wrapped by the runtime and typed as Servers. From that
		/// object model, a Server can lead back to a Servers collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		Servers Parent
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR property, marshaled like Name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		string ServerID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(4)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Getter and setter share DispId 5 and take two consecutive vtable slots, getter first.
		/// Swapping the accessors would misroute early-bound calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		string Path
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(5)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The In attribute sends the value only into the call. Its BSTR marshaling matches the
			// getter's return, so both directions use the same string type.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(5)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-write 32-bit integer passed through without conversion. Nothing here limits its
		/// range.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		int Port
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(6)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read-write BSTR laid out like Path. Clearing it is also offered as a separate method,
		/// RemoveDefaultUser, at DispId 22.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		string DefaultUser
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(7)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(7)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The property has the same name as its type. C# allows this, and in type position the
		/// name still resolves to the ServerVersion interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		ServerVersion ServerVersion
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(8)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The getters from DispId 9 to 17 all follow this shape: read-only, each returning a COM
		/// interface that the runtime wraps. The managed caller holds the wrapper, not the raw
		/// pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		PIPoints PIPoints
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(9)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		StateSets StateSets
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(10)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		PointClasses PointClasses
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(11)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		PointSources PointSources
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(12)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		PIGroups PIGroups
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(13)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		PIUsers PIUsers
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(14)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		ServerManagement ServerManagement
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(15)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		MessageLog MessageLog
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(16)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		AttributeSets AttributeSets
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(17)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// A failing HRESULT from any member here becomes a managed exception, because none of the
		/// signatures uses PreserveSig. The optional argument's default is compiled into each
		/// calling site, so changing it here only affects callers once they are recompiled.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Open([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connectstring = "");
		
		/// <summary>
		/// Takes and returns nothing, so errors can only surface as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Close();
		
		/// <summary>
		/// The return type comes from the PiTimeserver interop namespace, so using this member
		/// requires that assembly as well.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Interop.PiTimeserver.PITime ServerTime();
		
		/// <summary>
		/// WhereClause is required. pAsynchStatus defaults to null, so callers that omit it pass a
		/// null interface pointer. GetPointsSQL at DispId 32 returns the same PointList type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		PointList GetPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WhereClause, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus = null);
		
		/// <summary>
		/// Separate from the DefaultUser setter. Because it has no arguments, it has no marshaling
		/// of its own.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveDefaultUser();
		
		/// <summary>
		/// Read-only, unlike DefaultUser, which can be assigned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		string CurrentUser
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(23)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// The enum argument is passed by value as its numeric value. No MarshalAs attribute is
		/// applied.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void TestConnection([global::System.Runtime.InteropServices.InAttribute()] TestConnectionConstants testType);
		
		/// <summary>
		/// Plain 32-bit integer in both directions, kept separate from ConnectTimeout at DispId 37.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		int Timeout
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(25)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(25)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Unlike Open, connectstring has no default, so every call must pass a string. Passing
		/// null sends a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connectstring);
		
		/// <summary>
		/// The getters from DispId 27 to 31 repeat the read-only, interface-returning shape of the
		/// earlier group.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		PIContexts PIContexts
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(27)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		PIBatchDB PIBatchDB
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(28)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(29)]
		PIModuleDB PIModuleDB
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(29)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		PIMisc1 PIMisc1
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(30)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		PIMisc2 PIMisc2
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(31)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The two trailing interface parameters default to null. In C#, either one can be skipped
		/// by using named arguments, and both marshal as interface pointers. Both types come from
		/// the Pisdkcommon interop namespace.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(32)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		PointList GetPointsSQL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WhereClause, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Interop.Pisdkcommon.NamedValues nvExtraTableList = null, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Interop.Pisdkcommon.PIAsynchStatus pAsynchStatus = null);
		
		/// <summary>
		/// Read-only and typed from the PiTimeserver interop namespace, like the return of
		/// ServerTime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(33)]
		global::Interop.PiTimeserver.PITimeZoneInfo PITimeZoneInfo
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(33)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// By default, a DateTime in a COM signature marshals as an OLE Automation DATE, which is a
		/// count of days. On conversion, fractions of a millisecond are not kept.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(34)]
		global::System.DateTime LastConnectedTime
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(34)]
			get;
		}
		
		/// <summary>
		/// Read-only DATE value converted the same way as LastConnectedTime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(35)]
		global::System.DateTime LastDisconnectedTime
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(35)]
			get;
		}
		
		/// <summary>
		/// This is an ordinary getter returning a ServerEvents interface, not a C# event member, so
		/// it cannot be used with the += syntax.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(36)]
		ServerEvents Events
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(36)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This is the last member, so it owns the highest vtable slots. A member added after it
		/// leaves every earlier slot and DispId unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(37)]
		int ConnectTimeout
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(37)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(37)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}
	}
}

#pragma warning restore 1591

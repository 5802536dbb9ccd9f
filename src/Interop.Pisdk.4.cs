namespace Interop.Pisdk
{

	/// <summary>
	/// ComImport binds this interface to an existing COM type by the Guid below; the Guid and every
	/// DispId must match the registered type library, or calls fail or reach the wrong member.
	/// FDual means callers may bind either through the vtable or through IDispatch, so member order
	/// in this declaration matters as much as the DispIds.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FDual
	                                              )]
	[System.Runtime.InteropServices.Guid("0137BA54-C6CF-11D2-9EDF-080009DC954F")]
	[System.Reflection.DefaultMember("DataSource")]
	public interface PIAlias
	{
		[System.Runtime.InteropServices.DispId(2)]
		string Name { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// DispId 0 is the COM default value slot, matching the DefaultMember attribute above;
		/// changing either one alone breaks late-bound default access.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		PIPoint DataSource { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The data source is read through the DataSource property but written only through this
		/// method, since the property has no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIPoint pPIPoint);
		
		[System.Runtime.InteropServices.DispId(3)]
		bool IsBatchAnchored { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
		
		/// <summary>
		/// Several attributes are changed in one call; per-attribute failures come back in
		/// hnvsErrors instead of stopping the whole call, so callers must inspect it after the call
		/// returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ModifyAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
		
		[System.Runtime.InteropServices.DispId(5)]
		Interop.Pisdk.Server Server { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(6)]
		Interop.Pisdk.PIModuleDB Database { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(7)]
		Interop.Pisdk.IPISecurity Security { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Parent is marshalled as a bare IUnknown, so its concrete type is not fixed here and
		/// callers must query for the interface they need.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		object Parent { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }
	}

	/// <summary>
	/// FCanCreate makes this the one type in this set that can be created with new;
	/// ClassInterfaceType.None means no class interface is generated, so members are reached only
	/// through the interfaces listed.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("84EA89B0-3D7F-4A2F-B639-3EDC3A3186A3")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PIAliasListClass : Interop.Pisdk._PIAliasList, Interop.Pisdk.PIAliasList, Interop.Pisdkcommon.ISlimFast, Interop.Pisdkcommon.IRefresh, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot, which is what lets foreach and late-bound
		/// callers enumerate the list. The custom marshaler turns the native IEnumVARIANT into a
		/// managed IEnumerator, so the marshaler reference must stay loadable at run time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAlias pAlias);
		
		/// <summary>
		/// The alias is passed as a VARIANT, so callers may supply whatever key type the native
		/// list accepts, such as a name or an alias object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAlias);
		
		/// <summary>
		/// maxRecords is optional and passed as 0 when omitted; the object comes back as a bare
		/// IUnknown, so callers must cast it to the record set interface they expect before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_RecordSet([System.Runtime.InteropServices.In()] int maxRecords = 0);
		
		/// <summary>
		/// Merge takes another list of the same interface type, not a collection of type PIAliases.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAliasList pList);
		
		/// <summary>
		/// SlimFast and Refresh carry no DispId because they belong to the ISlimFast and IRefresh
		/// interfaces and are bound through those interfaces, not through dispatch. Reserved
		/// defaults to 0 when omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlimFast([System.Runtime.InteropServices.In()] int Reserved = 0);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("0137BA4F-C6CF-11D2-9EDF-080009DC954F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FDual
	                                              )]
	public interface PIAliases : System.Collections.IEnumerable
	{
		/// <summary>
		/// The indexer takes a VARIANT, so one entry point serves both positional and named lookup;
		/// DispId 0 makes it the collection's default member for late-bound callers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Interop.Pisdk.PIAlias this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex] { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(1)]
		int Count { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Same enumeration slot as the list class: DispId -4 plus the EnumVariant marshaler is
		/// what makes foreach work over this collection. The new modifier hides
		/// IEnumerable.GetEnumerator so the COM call, not a managed default, is used.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// bIsBatchAnchored is optional and defaults to false, so an alias added without it is not
		/// batch anchored unless the caller asks for that.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.Pisdk.PIAlias Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIPoint pPIPoint, [System.Runtime.InteropServices.In()] bool bIsBatchAnchored = false);
		
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPIAlias);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object get_RecordSet([System.Runtime.InteropServices.In()] int maxRecords = 0);
		
		/// <summary>
		/// Merge takes another PIAliases collection, while Copy below takes a single alias.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAliases pCollection);
		
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdk.PIAlias pAlias);
		
		[System.Runtime.InteropServices.DispId(7)]
		Interop.Pisdk.IPISecurity Security { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// The default member is BatchID, matching DispId 0 below, so a late-bound read of a batch
	/// yields its ID string.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("1C0403D1-CA97-11D2-9A49-0080C71AFE8D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
	                                              | System.Runtime.InteropServices.TypeLibTypeFlags.FDual
	                                              )]
	[System.Reflection.DefaultMember("BatchID")]
	public interface PIBatch
	{
		[System.Runtime.InteropServices.DispId(0)]
		string BatchID { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Product and Recipe are VARIANTs rather than strings, so the value type they carry is set
		/// by the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object Product { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		
		[System.Runtime.InteropServices.DispId(2)]
		object Recipe { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		
		/// <summary>
		/// UniqueID is read-only here and comes back as a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object UniqueID { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
		
		[System.Runtime.InteropServices.DispId(4)]
		Interop.Pisdk.PIProperties PIProperties { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(5)]
		Interop.Pisdk.PIUnitBatches PIUnitBatches { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Start and end times are read as PITime objects but written through SetStartTime and
		/// SetEndTime with a VARIANT argument, so the read and write types differ.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		Interop.PiTimeserver.PITime StartTime { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStartTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTime);
		
		[System.Runtime.InteropServices.DispId(8)]
		Interop.PiTimeserver.PITime EndTime { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetEndTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTime);
		
		[System.Runtime.InteropServices.DispId(10)]
		Interop.Pisdk.PIBatchDB Database { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(11)]
		Interop.Pisdk.Server Server { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Works like the alias ModifyAttributes: per-attribute failures are returned in
		/// hnvsErrors, not thrown.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ModifyAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
		
		[System.Runtime.InteropServices.DispId(13)]
		Interop.Pisdk.PICampaign PICampaign { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispId(14)]
		Interop.Pisdk.IPISecurity Security { [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}

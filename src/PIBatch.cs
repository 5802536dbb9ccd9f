/*
 * Declares the dual COM interface for one batch: a writable ID, product and recipe, read-only
 * times and unique id, and links to its property collection, unit batches, campaign, database,
 * server and security objects. The runtime's COM interop implements every member, so each property
 * read or method call crosses to the native object. Early-bound callers reach members by vtable
 * slot in declaration order, and late-bound callers reach them by dispatch id, so neither the
 * order nor the ids may change. Member order must follow the type library, since the slots are
 * counted from it.
 */
namespace Interop.Pisdk
{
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
		/// <summary>
		/// BatchID can be both read and written. The setter marshals the .NET string to a BSTR with
		/// In direction only, so nothing flows back to the caller. A null string goes across as a
		/// null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string BatchID { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Product and Recipe are VARIANTs rather than strings, so the value type they carry is set
		/// by the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object Product { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		
		/// <summary>
		/// Recipe follows Product. On write, a boxed int, string or DateTime is wrapped in the
		/// matching VARIANT, and a null becomes an empty VARIANT. On read, the VARIANT is unwrapped
		/// back to the matching .NET type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		object Recipe { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
		
		/// <summary>
		/// UniqueID is read-only here and comes back as a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object UniqueID { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
		
		/// <summary>
		/// Returns the batch's PIProperties collection, whose items are PIProperty objects that may
		/// hold further collections. There is no setter, so the collection is changed through its
		/// own Add, Remove and Merge.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		Interop.Pisdk.PIProperties PIProperties { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Each read is a separate native call, so code that uses the unit batches several times
		/// can hold one reference instead of reading the property again.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		Interop.Pisdk.PIUnitBatches PIUnitBatches { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Start and end times are read as PITime objects but written through SetStartTime and
		/// SetEndTime with a VARIANT argument, so the read and write types differ.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		Interop.PiTimeserver.PITime StartTime { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// SetStartTime takes any value that interop can wrap in a VARIANT, such as a DateTime or a
		/// string. The native side decides which of those it accepts, and a rejected value comes
		/// back as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStartTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTime);
		
		/// <summary>
		/// EndTime holds DispId 8 and its setter method DispId 9, the same pairing as StartTime's 6
		/// and 7. The read and the write of each time are therefore distinct dispatch members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		Interop.PiTimeserver.PITime EndTime { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Like SetStartTime, this returns nothing; read EndTime afterward to see the stored value
		/// as a PITime.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetEndTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTime);
		
		/// <summary>
		/// Returns the owning database typed as PIBatchDB; PITransferRecordDB's Database has the
		/// same type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		Interop.Pisdk.PIBatchDB Database { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Server returns the Server interface directly, with no cast needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		Interop.Pisdk.Server Server { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Works like the alias ModifyAttributes: per-attribute failures are returned in
		/// hnvsErrors, not thrown.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ModifyAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.Pisdkcommon.NamedValues pnvsAttributeList, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.Pisdkcommon.NamedValues hnvsErrors);
		
		/// <summary>
		/// PICampaign is read-only here; the interface offers no setter for it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		Interop.Pisdk.PICampaign PICampaign { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Security is the last member and so the last vtable slot. A new member must go after it
		/// to keep the existing slots in place.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		Interop.Pisdk.IPISecurity Security { [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}

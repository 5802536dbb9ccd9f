namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;
	using Interop.PiTimeserver;
	using Interop.Pisdkcommon;



	/// <summary>
	/// TypeLibType 0x10C0 marks a dual, dispatchable interface, so members are reached by these
	/// DispIds. Declaration order must also match the native vtable, because early-bound calls go
	/// through slots in that order.
	/// </summary>
	[ComImport, Guid("A874ACE1-8717-11D3-BA43-00C04F428C95"), TypeLibType((short)0x10C0)]
	[DefaultMember("VersionString")]
	public interface IPIVersion
	{
		[DispId(0)]
		string VersionString
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1)]
		string Comment
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(2)]
		int RevisionNumber
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		string Creator
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4)]
		PITime CreationDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5)]
		string Modifier
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(6)]
		PITime ModifyDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(7)]
		PITime EffectiveDate
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The date arrives as a VARIANT (UnmanagedType.Struct), so the caller may pass any value
		/// the COM side accepts as a time.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		void SetEffectiveDate([In, MarshalAs(UnmanagedType.Struct)] object varEffectiveDate);

		[DispId(9)]
		PITime ObsoleteDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void SetObsoleteDate([In, MarshalAs(UnmanagedType.Struct)] object varObsoleteDate);

		/// <summary>
		/// Results come back as bare IUnknown and must be cast by the caller to the interface it
		/// expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object NextValue();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object PrevValue();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Value([In, MarshalAs(UnmanagedType.Struct)] object varQueryDate, [In] RetrievalTypeConstants rtCode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Values([In, MarshalAs(UnmanagedType.Struct)] object varSearchStartTime, [In, MarshalAs(UnmanagedType.Struct)] object varSearchEndTime, [In] BoundaryTypeConstants btCode);

		/// <summary>
		/// A null pAsynchStatus is the default and marshals as a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Search([In, MarshalAs(UnmanagedType.BStr)] string queryString, [MarshalAs(UnmanagedType.Interface), In] PIAsynchStatus pAsynchStatus = null);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Copy([In, MarshalAs(UnmanagedType.Struct)] object varEffectiveDate);

		/// <summary>
		/// Returns an int from the COM side; the sign convention is not fixed by this declaration.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		int CompareVersion([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		int CompareVersionInfo([In, MarshalAs(UnmanagedType.Interface)] PITime pEffectiveDate, [In] int revision);

		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveValue();

		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object AddValue([In, MarshalAs(UnmanagedType.Struct)] object varEffectiveDate);

		[DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object CurrentValue();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object ChildCollection();
	}

	/// <summary>
	/// InterfaceType 1 makes this an IUnknown-only interface with no DispIds, so calls depend only
	/// on method order. Keep the two methods in their present order.
	/// </summary>
	[ComImport, TypeLibType((short)0x100), Guid("4CCAEAF1-FCE8-11D3-8543-00C04F45D1DA"), InterfaceType((short)1)]
	public interface IPointAttributes
	{
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		NamedValues GetSelectedAttributes([In, MarshalAs(UnmanagedType.Interface)] NamedValues nvSelections);

		[return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
		NamedValues GetAttributes();
	}

	[ComImport, Guid("9B8DE82A-B922-4BC4-B299-49EC64A5871A"), TypeLibType((short)0x1040)]
	public interface IServerManager
	{
		/// <summary>
		/// Reserved defaults to 0, and that value is what the declaration passes when callers omit
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void SlimFast([In] int Reserved = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void RefreshServersTable([In] int Reserved = 0);
	}

	[ComImport, TypeLibType((short)0x10C0), DefaultMember("message"), Guid("C237C0E2-725D-11D1-BD6E-0060B0290178")]
	public interface LogMessage
	{
		[DispId(0)]
		string message
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A COM DATE marshals to DateTime, so the value carries no time zone.
		/// </summary>
		[DispId(1)]
		DateTime LogTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}

		[DispId(2)]
		string ProgramName
		{
			[return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}

		[DispId(3)]
		int ID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
		}
	}

	[ComImport, Guid("C237C0E3-725D-11D1-BD6E-0060B0290178"), TypeLibType((short)0x10C0)]
	public interface LogMessages : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member of the collection, so late-bound callers
		/// can index the object directly.
		/// </summary>
		[DispId(0)]
		LogMessage this[[In] int key]
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1)]
		int Count
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Binds the COM enumerator (DispId -4) to .NET IEnumerable through the framework's custom
		/// marshaler, so foreach over LogMessages works. The marshaler type name is resolved at run
		/// time, so the assembly string must stay exact.
		/// </summary>
		[DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Tells the server what to do with duplicates: ignore them or flag them.
	/// </summary>
	public enum MergeConstants
	{
		mrgIgnoreDuplicates = 0,
		mrgFlagDuplicates = 1
	}

	[ComImport, DefaultMember("PutString"), Guid("C237C0E1-725D-11D1-BD6E-0060B0290178"), TypeLibType((short)0x10C0)]
	public interface MessageLog
	{
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In, MarshalAs(UnmanagedType.BStr)] string message);

		/// <summary>
		/// MessageArguments is passed by reference as a SAFEARRAY of VARIANTs, so the callee can
		/// replace the array.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void PutID([In] int ID, [In] ref object[] MessageArguments);

		/// <summary>
		/// LCIDConversion(8) tells the marshaler to pass the caller's locale as the ninth native
		/// argument, after pAsynchStatus and lLang. Adding or reordering parameters shifts where
		/// that locale is inserted.
		/// </summary>
		[DispId(2), LCIDConversion(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		LogMessages List([In] DateTime startDate, [In] DateTime endDate, [In] int Count, [In, MarshalAs(UnmanagedType.BStr)] string programNameMask, [MarshalAs(UnmanagedType.BStr), In] string msgStringMask, [In] int msgID, [In, MarshalAs(UnmanagedType.Interface)] PIAsynchStatus pAsynchStatus = null, [In] int lLang = 0);
	}
}

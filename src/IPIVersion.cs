/*
 * Declares the COM interface that managed callers use to read and change an object's text,
 * revision and PITime date fields, and to request further objects through methods that return
 * IUnknown. The runtime forwards every member to the wrapped COM object. Date and query arguments
 * go out as VARIANTs, so the COM side decides which argument types it accepts.
 */
namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;
	using Interop.PiTimeserver;
	using Interop.Pisdkcommon;

	/// <summary>
	/// The TypeLibType flags mark a dual, dispatchable interface, so members are reached by these
	/// DispIds. Declaration order must also match the native vtable, because early-bound calls go
	/// through slots in that order.
	/// </summary>
	[ComImport, Guid("A874ACE1-8717-11D3-BA43-00C04F428C95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("VersionString")]
	public interface IPIVersion
	{
		/// <summary>
		/// DispId 0 matches DefaultMember, so a late-bound read of the object with no member name
		/// returns VersionString.
		/// </summary>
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
			// The getter and setter share DispId 1 so late-bound put and get reach the same
			// property; the setter marshals the managed string into a new BSTR for the call.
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
			// Dates come back as PITime interface pointers wrapped by the runtime, not as managed
			// DateTime values.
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
		/// This is a method rather than a setter because its argument is a VARIANT, while the
		/// matching property is typed PITime.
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
		/// Results typed as IUnknown reach the caller as plain object, which must be cast to the
		/// expected interface; a wrong cast fails with InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object NextValue();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object PrevValue();

		/// <summary>
		/// The runtime converts varQueryDate to a VARIANT from its managed type, and rtCode passes
		/// as a plain enum integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Value([In, MarshalAs(UnmanagedType.Struct)] object varQueryDate, [In] RetrievalTypeConstants rtCode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Values([In, MarshalAs(UnmanagedType.Struct)] object varSearchStartTime, [In, MarshalAs(UnmanagedType.Struct)] object varSearchEndTime, [In] BoundaryTypeConstants btCode);

		/// <summary>
		/// If pAsynchStatus is omitted, the C# default sends a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Search([In, MarshalAs(UnmanagedType.BStr)] string queryString, [MarshalAs(UnmanagedType.Interface), In] PIAsynchStatus pAsynchStatus = null);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object Copy([In, MarshalAs(UnmanagedType.Struct)] object varEffectiveDate);

		/// <summary>
		/// The int result comes straight from the COM object, and this code does not interpret it.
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
}

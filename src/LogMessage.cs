/*
 * Exposes a logged message through COM as four read-only values: its text, log time, program name
 * and numeric id.
 */
namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;

	/// <summary>
	/// FDual lets callers bind either through the vtable in declaration order or through IDispatch
	/// by dispatch id. The message member holds DispId 0 and is the DefaultMember, so a late-bound
	/// read of the object yields its text.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("message"), Guid("C237C0E2-725D-11D1-BD6E-0060B0290178")]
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
}

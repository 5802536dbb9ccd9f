/*
 * Declares the COM log interface. PutString, the default member, writes text. PutID writes a
 * message by ID with an argument array passed by reference. List filters messages by date range,
 * count, program and message masks and ID. LCIDConversion(8) makes the runtime pass the locale ID
 * as the ninth unmanaged argument, after all eight managed parameters.
 */
namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;
	using Interop.Pisdkcommon;

	[ComImport, DefaultMember("PutString"), Guid("C237C0E1-725D-11D1-BD6E-0060B0290178"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface MessageLog
	{
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In, MarshalAs(UnmanagedType.BStr)] string message);

		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void PutID([In] int ID, [In] ref object[] MessageArguments);

		[DispId(2), LCIDConversion(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		LogMessages List([In] DateTime startDate, [In] DateTime endDate, [In] int Count, [In, MarshalAs(UnmanagedType.BStr)] string programNameMask, [MarshalAs(UnmanagedType.BStr), In] string msgStringMask, [In] int msgID, [In, MarshalAs(UnmanagedType.Interface)] PIAsynchStatus pAsynchStatus = null, [In] int lLang = 0);
	}
}

/*
 * Declares a dual COM interface with two methods. Both take a Reserved int that defaults to 0, so
 * callers can leave it out.
 */
namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;

	[ComImport, Guid("9B8DE82A-B922-4BC4-B299-49EC64A5871A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServerManager
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void SlimFast([In] int Reserved = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void RefreshServersTable([In] int Reserved = 0);
	}
}

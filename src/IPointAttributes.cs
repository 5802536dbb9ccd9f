namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	using Interop.Pisdkcommon;

	/// <summary>
	/// InterfaceIsIUnknown makes this an IUnknown-only interface with no DispIds, so calls depend only
	/// on method order. Keep the two methods in their present order.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4CCAEAF1-FCE8-11D3-8543-00C04F45D1DA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPointAttributes
	{
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		NamedValues GetSelectedAttributes([In, MarshalAs(UnmanagedType.Interface)] NamedValues nvSelections);

		[return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
		NamedValues GetAttributes();
	}
}

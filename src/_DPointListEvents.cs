namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPointListEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("B207A97A-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPointListEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPointListEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPointListEvents), typeof(_DPointListEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPointListEvents_Event
	{
	}
}

namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DStateSetsEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("B207A967-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DStateSetsEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DStateSetsEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DStateSetsEvents), typeof(_DStateSetsEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DStateSetsEvents_Event
	{
	}
}

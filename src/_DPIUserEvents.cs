namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPIUserEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC2C-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPIUserEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPIUserEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPIUserEvents), typeof(_DPIUserEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPIUserEvents_Event
	{
	}
}

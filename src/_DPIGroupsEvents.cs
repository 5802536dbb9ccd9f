namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPIGroupsEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("B207A976-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPIGroupsEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPIGroupsEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPIGroupsEvents), typeof(_DPIGroupsEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPIGroupsEvents_Event
	{
	}
}

namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPIPointsEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC29-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPIPointsEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPIPointsEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPIPointsEvents), typeof(_DPIPointsEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPIPointsEvents_Event
	{
	}
}

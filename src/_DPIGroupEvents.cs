namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPIGroupEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC26-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPIGroupEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPIGroupEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPIGroupEvents), typeof(_DPIGroupEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPIGroupEvents_Event
	{
	}
}

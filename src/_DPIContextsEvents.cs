namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPIContextsEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC23-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPIContextsEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPIContextsEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPIContextsEvents), typeof(_DPIContextsEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPIContextsEvents_Event
	{
	}
}

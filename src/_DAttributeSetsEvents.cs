namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DAttributeSetsEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC20-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DAttributeSetsEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DAttributeSetsEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DAttributeSetsEvents), typeof(_DAttributeSetsEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DAttributeSetsEvents_Event
	{
	}
}

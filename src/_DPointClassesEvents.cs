namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPointClassesEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("B207A973-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPointClassesEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPointClassesEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPointClassesEvents), typeof(_DPointClassesEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPointClassesEvents_Event
	{
	}
}

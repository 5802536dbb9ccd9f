namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPIUsersEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("B207A970-F3A0-11D2-BD71-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPIUsersEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPIUsersEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPIUsersEvents), typeof(_DPIUsersEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPIUsersEvents_Event
	{
	}
}

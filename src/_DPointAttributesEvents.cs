namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DPointAttributesEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC2F-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DPointAttributesEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DPointAttributesEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DPointAttributesEvents), typeof(_DPointAttributesEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DPointAttributesEvents_Event
	{
	}
}

namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DStateSetEvents Interface; its sink helper handles none of its events, so it declares none.
	/// </summary>
	[ComImport]
	[Guid("E5BDFC32-F464-11D2-BD72-00C04F779EB2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DStateSetEvents
	{
	}

	/// <summary>
	/// Names the provider the runtime creates for _DStateSetEvents; it has no events to add.
	/// </summary>
	[ComEventInterface(typeof(_DStateSetEvents), typeof(_DStateSetEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DStateSetEvents_Event
	{
	}
}

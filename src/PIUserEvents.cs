namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPIUserEvents_Event.
	/// </summary>
	public interface PIUserEvents : _DPIUserEvents_Event
	{
	}
}

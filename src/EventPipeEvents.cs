namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DEventPipeEvents_Event.
	/// </summary>
	public interface EventPipeEvents : _DEventPipeEvents_Event
	{
	}
}

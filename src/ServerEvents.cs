namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DServerEvents_Event.
	/// </summary>
	public interface ServerEvents : _DServerEvents_Event
	{
	}
}

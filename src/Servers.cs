namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DServersEvents_Event.
	/// </summary>
	public interface Servers : _DServersEvents_Event
	{
	}
}

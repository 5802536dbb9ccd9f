namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DStateSetEvents_Event.
	/// </summary>
	public interface StateSetEvents : _DStateSetEvents_Event
	{
	}
}

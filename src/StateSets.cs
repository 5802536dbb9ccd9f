namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DStateSetsEvents_Event.
	/// </summary>
	public interface StateSets : _DStateSetsEvents_Event
	{
	}
}

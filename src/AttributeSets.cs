namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DAttributeSetsEvents_Event.
	/// </summary>
	public interface AttributeSets : _DAttributeSetsEvents_Event
	{
	}
}

namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPointClassesEvents_Event.
	/// </summary>
	public interface PointClassesEvents : _DPointClassesEvents_Event
	{
	}
}

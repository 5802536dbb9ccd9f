namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPointAttributesEvents_Event.
	/// </summary>
	public interface PointAttributesEvents : _DPointAttributesEvents_Event
	{
	}
}

namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPIPointsEvents_Event.
	/// </summary>
	public interface PIPoints : _DPIPointsEvents_Event
	{
	}
}

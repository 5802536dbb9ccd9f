namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPIGroupEvents_Event.
	/// </summary>
	public interface PIGroupEvents : _DPIGroupEvents_Event
	{
	}
}

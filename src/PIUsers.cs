namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPIUsersEvents_Event.
	/// </summary>
	public interface PIUsers : _DPIUsersEvents_Event
	{
	}
}

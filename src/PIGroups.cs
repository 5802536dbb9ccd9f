namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPIGroupsEvents_Event.
	/// </summary>
	public interface PIGroups : _DPIGroupsEvents_Event
	{
	}
}

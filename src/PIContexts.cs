namespace Interop.Pisdk
{
	/// <summary>
	/// What a caller subscribes on for the events of _DPIContextsEvents_Event.
	/// </summary>
	public interface PIContexts : _DPIContextsEvents_Event
	{
	}
}

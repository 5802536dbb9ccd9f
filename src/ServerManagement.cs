namespace Interop.Pisdk
{
	/// <summary>
	/// ServerManagement; used here only as a property or parameter type.
	/// </summary>
	public interface ServerManagement
	{
	}
}

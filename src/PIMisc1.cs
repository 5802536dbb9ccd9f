namespace Interop.Pisdk
{
	/// <summary>
	/// PIMisc1; used here only as a property or parameter type.
	/// </summary>
	public interface PIMisc1
	{
	}
}

namespace Interop.Pisdk
{
	/// <summary>
	/// PIMisc2; used here only as a property or parameter type.
	/// </summary>
	public interface PIMisc2
	{
	}
}

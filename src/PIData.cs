namespace Interop.Pisdk
{
	/// <summary>
	/// PIData; used here only as a property or parameter type.
	/// </summary>
	public interface PIData
	{
	}
}

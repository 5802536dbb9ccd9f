namespace Interop.Pisdk
{
	/// <summary>
	/// PIHeadingSets; used here only as a property or parameter type.
	/// </summary>
	public interface PIHeadingSets
	{
	}
}

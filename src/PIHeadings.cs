namespace Interop.Pisdk
{
	/// <summary>
	/// PIHeadings; used here only as a property or parameter type.
	/// </summary>
	public interface PIHeadings
	{
	}
}

namespace Interop.Pisdk
{
	/// <summary>
	/// PIBatchDB; used here only as a property or parameter type.
	/// </summary>
	public interface PIBatchDB
	{
	}
}

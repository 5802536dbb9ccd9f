namespace Interop.Pisdk
{
	/// <summary>
	/// PISubBatches; used here only as a property or parameter type.
	/// </summary>
	public interface PISubBatches
	{
	}
}

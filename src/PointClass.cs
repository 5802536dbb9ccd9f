namespace Interop.Pisdk
{
	/// <summary>
	/// PointClass; used here only as a property or parameter type.
	/// </summary>
	public interface PointClass
	{
	}
}

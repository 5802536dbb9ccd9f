namespace Interop.Pisdk
{
	/// <summary>
	/// PointSources; used here only as a property or parameter type.
	/// </summary>
	public interface PointSources
	{
	}
}

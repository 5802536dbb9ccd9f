namespace Interop.Pisdk
{
	/// <summary>
	/// PIModuleTemplates; used here only as a property or parameter type.
	/// </summary>
	public interface PIModuleTemplates
	{
	}
}

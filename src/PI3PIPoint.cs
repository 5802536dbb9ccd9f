namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PI3PIPointClass: <c>new PI3PIPoint()</c> creates a PI3PIPointClass.
	/// </summary>
	[ComImport]
	[Guid("3970D901-A346-11D1-BED8-0060B0290178")]
	[CoClass(typeof(PI3PIPointClass))]
	public interface PI3PIPoint : _IGenericPIPoint
	{
	}
}

namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIModuleVersionListClass: <c>new PIModuleVersionList()</c> creates a PIModuleVersionListClass.
	/// </summary>
	[ComImport]
	[Guid("9181CED5-1ACA-4399-A1C5-116486F57CE5")]
	[CoClass(typeof(PIModuleVersionListClass))]
	public interface PIModuleVersionList : _PIModuleVersionList
	{
	}
}

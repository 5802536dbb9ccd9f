namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIModuleListClass: <c>new PIModuleList()</c> creates a PIModuleListClass.
	/// </summary>
	[ComImport]
	[Guid("8513F282-0D53-11D3-9EE7-080009DC954F")]
	[CoClass(typeof(PIModuleListClass))]
	public interface PIModuleList : _PIModuleList
	{
	}
}

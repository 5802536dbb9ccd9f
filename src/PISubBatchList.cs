namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PISubBatchListClass: <c>new PISubBatchList()</c> creates a PISubBatchListClass.
	/// </summary>
	[ComImport]
	[Guid("B83E8504-0A64-44B9-A55E-93DB4DA0759D")]
	[CoClass(typeof(PISubBatchListClass))]
	public interface PISubBatchList : _PISubBatchList
	{
	}
}

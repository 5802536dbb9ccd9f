namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIBatchListClass: <c>new PIBatchList()</c> creates a PIBatchListClass.
	/// </summary>
	[ComImport]
	[Guid("F676149D-0E44-11D3-9EE7-080009DC954F")]
	[CoClass(typeof(PIBatchListClass))]
	public interface PIBatchList : _PIBatchList
	{
	}
}

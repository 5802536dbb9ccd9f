namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIUnitBatchListClass: <c>new PIUnitBatchList()</c> creates a PIUnitBatchListClass.
	/// </summary>
	[ComImport]
	[Guid("88627E08-B1BD-11D3-BA4B-00C04F428C95")]
	[CoClass(typeof(PIUnitBatchListClass))]
	public interface PIUnitBatchList : _PIUnitBatchList
	{
	}
}

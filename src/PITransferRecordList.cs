namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PITransferRecordListClass: <c>new PITransferRecordList()</c> creates a PITransferRecordListClass.
	/// </summary>
	[ComImport]
	[Guid("8513F286-0D53-11D3-9EE7-080009DC954F")]
	[CoClass(typeof(PITransferRecordListClass))]
	public interface PITransferRecordList : _PITransferRecordList
	{
	}
}

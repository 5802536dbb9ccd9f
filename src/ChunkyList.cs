namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of ChunkyListClass: <c>new ChunkyList()</c> creates a ChunkyListClass.
	/// </summary>
	[ComImport]
	[Guid("CBBE8EA2-CB71-11D1-80D8-00A0240B7FDC")]
	[CoClass(typeof(ChunkyListClass))]
	public interface ChunkyList : _ChunkyList
	{
	}
}

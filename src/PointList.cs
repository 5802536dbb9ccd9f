namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PointListClass: <c>new PointList()</c> creates a PointListClass.
	/// </summary>
	[ComImport]
	[Guid("EF9DDE15-265F-11D2-80F4-00A0240B7FDC")]
	[CoClass(typeof(PointListClass))]
	public interface PointList : _PointList, _DPointListEvents_Event
	{
	}
}

namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIEventObjectClass: <c>new PIEventObject()</c> creates a PIEventObjectClass.
	/// </summary>
	[ComImport]
	[Guid("36A89DB3-92B6-4E0B-B769-F36EF5234190")]
	[CoClass(typeof(PIEventObjectClass))]
	public interface PIEventObject : _PIEventObject
	{
	}
}

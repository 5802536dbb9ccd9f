namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIValueClass: <c>new PIValue()</c> creates a PIValueClass.
	/// </summary>
	[ComImport]
	[Guid("F293A839-D998-11D3-853F-00C04F45D1DA")]
	[CoClass(typeof(PIValueClass))]
	public interface PIValue : _PIValue
	{
	}
}

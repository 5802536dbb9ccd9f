namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIValuesClass: <c>new PIValues()</c> creates a PIValuesClass.
	/// </summary>
	[ComImport]
	[Guid("F293A83A-D998-11D3-853F-00C04F45D1DA")]
	[CoClass(typeof(PIValuesClass))]
	public interface PIValues : _PIValues
	{
	}
}

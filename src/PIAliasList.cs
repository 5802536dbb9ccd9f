namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of PIAliasListClass: <c>new PIAliasList()</c> creates a PIAliasListClass.
	/// </summary>
	[ComImport]
	[Guid("42C533F1-41B8-4CB2-85BC-D40A78792DF9")]
	[CoClass(typeof(PIAliasListClass))]
	public interface PIAliasList : _PIAliasList
	{
	}
}

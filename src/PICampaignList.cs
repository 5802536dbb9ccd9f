namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of _PICampaignList; no class of it is in this library, so it names none.
	/// </summary>
	[ComImport]
	[Guid("A980DDB0-A1C1-466E-B648-FC4B9D929C3C")]
	public interface PICampaignList : _PICampaignList
	{
	}
}

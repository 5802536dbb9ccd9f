namespace Interop.Pisdk
{
	/// <summary>
	/// PICampaignDB; used here only as a property or parameter type.
	/// </summary>
	public interface PICampaignDB
	{
	}
}

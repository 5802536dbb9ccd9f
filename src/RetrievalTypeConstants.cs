namespace Interop.Pisdk
{
	/// <summary>
	/// No member of it is named in this library.
	/// </summary>
	public enum RetrievalTypeConstants
	{
	}
}

// Stand-in for the outside interop assembly Interop.PiTimeserver, which cannot be had here: only what
// Interop.Pisdk uses of it.
namespace Interop.PiTimeserver
{
	/// <summary>
	/// A time zone; Interop.Pisdk only passes it through.
	/// </summary>
	public interface PITimeZoneInfo
	{
	}
}

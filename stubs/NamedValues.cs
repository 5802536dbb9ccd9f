// Stand-in for the outside interop assembly Interop.Pisdkcommon, which cannot be had here: only what
// Interop.Pisdk uses of it.
namespace Interop.Pisdkcommon
{
	/// <summary>
	/// A named value set; Interop.Pisdk only passes it through.
	/// </summary>
	public interface NamedValues
	{
	}
}

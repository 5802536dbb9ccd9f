// Stand-in for the outside interop assembly Interop.Pisdkcommon, which cannot be had here: only what
// Interop.Pisdk uses of it.
namespace Interop.Pisdkcommon
{
	/// <summary>
	/// Implemented by every list coclass of Interop.Pisdk.
	/// </summary>
	public interface ISlimFast
	{
		void SlimFast(int Reserved = 0);
	}
}

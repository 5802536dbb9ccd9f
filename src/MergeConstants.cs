/*
 * Selects whether a merge ignores duplicates or flags them.
 */
namespace Interop.Pisdk
{
	public enum MergeConstants
	{
		mrgIgnoreDuplicates = 0,
		mrgFlagDuplicates = 1
	}
}

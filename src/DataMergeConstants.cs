/*
 * Four duplicate-merge modes from 0 to 3; dmReplaceDuplicates is 0.
 */
namespace Interop.Pisdk
{
    public enum DataMergeConstants
    {
        dmErrorDuplicates = 2,
        dmInsertDuplicates = 1,
        dmReplaceDuplicates = 0,
        dmReplaceOnlyDuplicates = 3
    }
}

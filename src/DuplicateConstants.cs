/*
 * Three duplicate policies from 0 to 2; dcDupsOK is 0.
 */
namespace Interop.Pisdk
{
    public enum DuplicateConstants
    {
        dcDistinct = 2,
        dcDupsOK = 0,
        dcNoDups = 1
    }
}

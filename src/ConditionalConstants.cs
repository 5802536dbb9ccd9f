/*
 * Six comparison codes from 0 to 5; cndGT, not cndEQ, is 0.
 */
namespace Interop.Pisdk
{
    public enum ConditionalConstants
    {
        cndEQ = 2,
        cndGE = 4,
        cndGT = 0,
        cndLE = 5,
        cndLT = 1,
        cndNE = 3
    }
}

/*
 * Two directions with implicit values: dForward is 0 and dReverse is 1.
 */
namespace Interop.Pisdk
{
    public enum DirectionConstants
    {
        dForward,
        dReverse
    }
}

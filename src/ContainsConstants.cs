/*
 * Three containment modes from 0 to 2; cntnsAll is 0.
 */
namespace Interop.Pisdk
{
    public enum ContainsConstants
    {
        cntnsAll = 0,
        cntnsOnly = 2,
        cntnsSome = 1
    }
}

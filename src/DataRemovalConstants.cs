/*
 * Two removal modes; drRemoveFirstOnly is 0, so it is the default.
 */
namespace Interop.Pisdk
{
    public enum DataRemovalConstants
    {
        drRemoveAll = 1,
        drRemoveFirstOnly = 0
    }
}

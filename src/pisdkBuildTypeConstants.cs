/*
 * The same three build kinds and numbers as __MIDL_PISDKVersion_0001.
 */
namespace Interop.Pisdk
{
    public enum pisdkBuildTypeConstants
    {
        pisdkReleaseBuild = 0,
        pisdkPrereleaseBuild = 1,
        pisdkDebugBuild = 2,
    }
}

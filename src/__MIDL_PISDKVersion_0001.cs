/*
 * Release, prerelease and debug build kinds, numbered 0 to 2.
 */
namespace Interop.Pisdk
{
    public enum __MIDL_PISDKVersion_0001
    {
        pisdkReleaseBuild = 0,

        pisdkPrereleaseBuild = 1,

        pisdkDebugBuild = 2,
    }
}

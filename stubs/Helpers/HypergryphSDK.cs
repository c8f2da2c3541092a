// Stand-in for Helpers.HypergryphSDK (vendor sign-in SDK's helper): which channel the SDK was
// packed for and its version. Plain: no SDK here, so no channel (0) and an empty version.
namespace Helpers
{
    public static class HypergryphSDK
    {
        public static int GetU8Channel() => 0;

        public static string GetSdkVersion() => string.Empty;
    }
}

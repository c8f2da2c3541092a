// Stand-in for the native "HGP" library (the anti-cheat SDK's native side that Beyond.SDK.AntiSDK calls):
// plain, as a device/vendor SDK gets; it answers 0 (no value, no result) to every call.
namespace HGP
{
    public static class HGPNative
    {
        public static nint GetConst(string name, int value) => 0;
        public static nint TestFrom(string first, string second) => 0;
    }
}

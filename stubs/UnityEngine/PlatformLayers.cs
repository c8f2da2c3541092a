// Stand-in for UnityEngine.PlatformLayers (the engine build's per-platform LOD layers): which
// platform's level-of-detail settings apply.
namespace UnityEngine
{
    public enum PlatformLayers
    {
        Desktop,
        MobileAndroid,
        MobileIOS,
        MobileOther,
        MobilePlayerDebug,
    }
}

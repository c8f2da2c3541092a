// Stand-in for UnityEngine.PlatformLayers (the engine's platform layer enum, as the game's engine build has it):
// the values the project names.
namespace UnityEngine
{
    public enum PlatformLayers
    {
        Desktop,
        MobileIOS,
        MobileAndroid,
        MobileOther,
        MobilePlayerDebug,
    }
}

// Stand-in for UnityEngine.Graphics (the engine's rendering entry, as the game's engine build has it):
// only the members the project calls. The platform layer is the desktop one (no device here).
namespace UnityEngine
{
    public static class Graphics
    {
        public static PlatformLayers systemPlatformLayer => PlatformLayers.Desktop;
    }
}

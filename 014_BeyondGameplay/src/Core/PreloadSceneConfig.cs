using Beyond.Resource.Runtime;

namespace Beyond.Gameplay.Core
{
    /// <summary>The preload group a scene's NPC crowd loads.</summary>
    public class PreloadSceneConfig
    {
        public PreloadGroupHandle preloadGroupHandle;

        public PreloadGroupHandle LoadPreloadGroupHandle() => preloadGroupHandle;
    }
}

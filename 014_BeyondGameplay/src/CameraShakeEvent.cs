
namespace Beyond.Gameplay
{
    /// <summary>One camera shake: its config, its falloff by distance and the scene area it is in.</summary>
    public partial class CameraShakeEvent
    {
        public readonly CameraShakeConfig config;

        /// <summary>The distance from the shake to the player, which weakens it.</summary>
        public float distanceBasedFalloff;

        public string sceneName;

        public global::UnityEngine.Rect sceneRect;

        public CameraShakeEvent(CameraShakeConfig config)
        {
            this.config = config;
        }

        public void SetSceneRect(string sceneName, global::UnityEngine.Rect sceneRect)
        {
            this.sceneName = sceneName;
            this.sceneRect = sceneRect;
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The scene's clock as the world managers read it: the fixed-step time of the scene.
    /// </summary>
    public class SceneService
    {
        public float fixedTime => Time.fixedTime;
    }
}

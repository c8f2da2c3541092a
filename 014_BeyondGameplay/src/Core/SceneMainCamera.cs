using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The scene's main camera as gameplay reads it.</summary>
    public static class SceneMainCamera
    {
        /// <summary>The main camera's facing; world forward while the scene has no camera.</summary>
        public static Vector3 Forward => Camera.main != null ? Camera.main.transform.forward : Vector3.forward;
    }
}

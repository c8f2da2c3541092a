using UnityEngine;

namespace Beyond.LevelController
{
    /// <summary>The level's main camera.</summary>
    public static class CameraCtrl
    {
        public static Camera mainCamera => Camera.main;

        /// <summary>The hash of the main camera's transform, 0 when there is no camera.</summary>
        public static int GetCamTransformHashCode()
        {
            Camera camera = mainCamera;
            return camera != null ? camera.transform.GetHashCode() : 0;
        }
    }
}

using UnityEngine;

namespace Beyond.LevelController
{
    /// <summary>Camera helpers of the level layer.</summary>
    public static class Utils_Camera
    {
        /// <summary>
        /// Whether the world position lies in front of the camera and inside its viewport (or the
        /// given viewport rect), widened by margin; gives the viewport position and whether it lies in front.
        /// </summary>
        public static bool IsInView(Camera camera, Vector3 worldPos, Rect? viewRect, out Vector3 viewportPos, out bool inFront, float margin)
        {
            viewportPos = Vector3.zero;
            inFront = false;
            if (camera == null)
            {
                return false;
            }
            viewportPos = camera.WorldToViewportPoint(worldPos);
            inFront = Vector3.Dot(worldPos - camera.transform.position, camera.transform.forward) > 0f;
            Rect rect = viewRect ?? new Rect(0f, 0f, 1f, 1f);
            return inFront && viewportPos.x >= rect.xMin - margin && viewportPos.x <= rect.xMax + margin
                && viewportPos.y >= rect.yMin - margin && viewportPos.y <= rect.yMax + margin;
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The battle camera as the air walls ask it (declared nowhere): the camera in use and whether a
    /// point lies within a distance of it. Nothing makes one yet (Instance stays null), so nothing
    /// reaches the walls' LOD parts.
    /// </summary>
    public class NewFrameBattleCameraManager
    {
        public static NewFrameBattleCameraManager Instance { get; set; }

        private Camera m_camera;

        public Camera GetCurrentCamera() => m_camera;

        /// <summary>Whether the point lies within the distance of the current camera.</summary>
        public bool IsCulledAt(Vector3 position, float distance) => m_camera != null && (m_camera.transform.position - position).sqrMagnitude <= distance * distance;
    }
}

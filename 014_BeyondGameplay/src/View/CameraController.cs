using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The main camera's feature that owns its cameras: the snapshot camera and the controller that
    /// drives the view. Written from OpenSnapshot, its one caller; nothing makes it.
    /// </summary>
    public class CameraController : MonoBehaviour
    {
        public SnapshotCamera SnapshotCamera;

        public CameraModeController Controller;
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Drives a game camera: its state, the behaviour of that state, its centre and the up of its view.</summary>
    public partial class GameCameraController : MonoBehaviour
    {
        public enum CameraState
        {
            None,
            FreeLook,
        }

        public class CameraVisual
        {
            public Vector3 worldUp = Vector3.up;
        }

        public CameraState CurrentCameraState;

        public CameraBehavior CurrentCameraBehavior;

        public readonly CameraVisual cameraVisual = new CameraVisual();

        public Transform cameraCenter;
    }
}

using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The main camera's snapshot camera (CameraController.SnapshotCamera).</summary>
    public class SnapshotCamera : MonoBehaviour
    {
        /// <summary>Not written: nothing makes the camera feature that holds it.</summary>
        public void ResetToInit(float focus, bool thirdPerson)
        {
        }
    }
}

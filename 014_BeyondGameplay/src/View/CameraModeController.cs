using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The camera feature's controller of view modes (CameraController.Controller).</summary>
    public class CameraModeController
    {
        /// <summary>Not written: nothing makes the camera feature that holds it.</summary>
        public void StartSnapshotMode(float focus, bool thirdPerson, Vector2 initRotate)
        {
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>How a camera controller moves its camera; resetting puts the rotation back to none.</summary>
    public partial class CameraBehavior
    {
        public Quaternion rotation = Quaternion.identity;

        public Transform cameraTransform;

        public virtual void ResetRotation()
        {
            rotation = Quaternion.identity;
        }

        /// <summary>Puts the camera's transform at the behaviour's rotation.</summary>
        public virtual void RefreshTransform(float deltaTime)
        {
            if (cameraTransform)
            {
                cameraTransform.rotation = rotation;
            }
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The free-look camera: its horizontal and vertical angles around the focus.</summary>
    public partial class FreeLook_CameraBehavior : CameraBehavior
    {
        public Transform cameraFocusTransform;

        public float CamHAngle;

        public float CamVAngle;

        /// <summary>Back to looking level straight ahead.</summary>
        public void ForceReset()
        {
            CamHAngle = 0f;
            CamVAngle = 0f;
            ResetRotation();
        }

        public override void ResetRotation()
        {
            rotation = Quaternion.Euler(CamVAngle, CamHAngle, 0f);
        }
    }
}

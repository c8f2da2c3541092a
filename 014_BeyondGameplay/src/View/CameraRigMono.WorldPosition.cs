using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class CameraRigMono
    {
        /// <summary>The world position of a rig joint, which the arm visuals draw their lines through.</summary>
        private static Vector3 GetWorldPosition(Transform joint)
        {
            return joint.position;
        }
    }
}

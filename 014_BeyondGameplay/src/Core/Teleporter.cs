using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Moves its entity to a teleport point at once (optionally turning it to a yaw), and remembers the last point.</summary>
    public partial class Teleporter : BaseComponent
    {
        public bool hasTeleportPoint { get; private set; }

        public Vector3 teleportPoint { get; private set; }

        public void ResetTeleport()
        {
            hasTeleportPoint = false;
            teleportPoint = Vector3.zero;
        }

        public void SetTeleportPoint(Vector3 point)
        {
            SetTeleportPoint(point, 0f, false);
        }

        public void SetTeleportPoint(Vector3 point, float yaw, bool faceYaw)
        {
            hasTeleportPoint = true;
            teleportPoint = point;
            var transform = GetEntity()?.transform;
            if (transform == null)
                return;
            transform.position = point;
            if (faceYaw)
                transform.rotation = Quaternion.Euler(0f, yaw, 0f);
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A region the player may not stay in: an axis-aligned box.</summary>
    public partial class DeadZone : MonoBehaviour
    {
        public Bounds bounds;

        public bool IsInDeadZoneContains(Vector3 position) => bounds.Contains(position);
    }
}

using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>Controls a goo track; the colliders under it are goo, which platforms leave out.</summary>
    public partial class GooTrackController : MonoBehaviour
    {
        /// <summary>Whether the collider stands under a goo track.</summary>
        public static bool IsGooCollider(Collider collider) => collider != null && collider.GetComponentInParent<GooTrackController>() != null;
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>What gameplay asks of a found collider's component: its entity and its edge.</summary>
    public static class ColliderComponentExtensions
    {
        public static Entity GetEntity(this Component collider)
        {
            return default;
        }

        public static Vector3 GetWorldEdgePoint(this Component collider, Vector3 point)
        {
            return default;
        }
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The transforms whose mesh colliders are being adjusted, and the colliders found intersecting each
    /// of them.
    /// </summary>
    public class MeshColliderAdjust
    {
        private readonly HashSet<Transform> m_transforms = new HashSet<Transform>();
        private readonly Dictionary<Transform, List<ECSColliderResultProxy>> m_intersections = new Dictionary<Transform, List<ECSColliderResultProxy>>();

        public bool ContainsTransform(Transform t) => m_transforms.Contains(t);

        public void AddTransform(Transform t) => m_transforms.Add(t);

        public void RemoveTransform(Transform t) => m_transforms.Remove(t);

        public void SetIntersectionColliders(Transform t, List<ECSColliderResultProxy> colliders) => m_intersections[t] = colliders;

        /// <summary>A new list of the colliders found intersecting t (empty when none were found).</summary>
        public List<ECSColliderResultProxy> FindIntersectionColliders(Transform t)
        {
            return m_intersections.TryGetValue(t, out var found) ? new List<ECSColliderResultProxy>(found) : new List<ECSColliderResultProxy>();
        }
    }
}

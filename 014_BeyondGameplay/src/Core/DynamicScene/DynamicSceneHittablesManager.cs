using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Keeps the battle shapes of loaded hittables: the colliders each hittable's shape stands under.</summary>
    public class DynamicSceneHittablesManager
    {
        public static readonly DynamicSceneHittablesManager Instance = new DynamicSceneHittablesManager();

        private readonly Dictionary<DynamicSceneHittable, Transform> m_shapeParents = new Dictionary<DynamicSceneHittable, Transform>();

        /// <summary>Records the parent the hittable's colliders now stand under.</summary>
        public void RefreshShape(Transform parent, List<ECSColliderResultProxy> colliders, DynamicSceneHittable hittable)
        {
            if (hittable == null)
            {
                return;
            }
            m_shapeParents[hittable] = parent;
        }

        public Transform GetShapeParent(DynamicSceneHittable hittable)
        {
            return m_shapeParents.TryGetValue(hittable, out var parent) ? parent : null;
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class InteractiveUtility
    {
        /// <summary>The spawned entity whose view holds the collider (itself or a parent of it), or null.</summary>
        public static Entity TryGetDynamicElementEntityInParents(Collider collider)
        {
            var manager = EntityManager.Instance;
            if (collider == null || manager == null)
                return null;
            for (var t = collider.transform; t != null; t = t.parent)
            {
                foreach (var entity in manager.GetSpawnedEntities())
                {
                    if (entity.transform == t)
                        return entity;
                }
            }
            return null;
        }
    }
}

using System;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Counts over the entity manager that take their components as an array of ids.
    /// </summary>
    public static class GlobalEntityManager
    {
        /// <summary>
        /// Adds to result the number of entities that have every one of the count components
        /// whose ids componentIds points at enabled.
        /// </summary>
        public static unsafe void GetEntityCacheValueCountForComponentArray(EntityManager em, EntityQueryCache cache,
            IntPtr componentIds, int count, ref int result)
        {
            var ids = (int*)componentIds;
            var all = default(ComponentMask);
            for (int i = 0; i < count; i++)
                all |= ComponentMask.Combine(ids[i]);
            result += cache.CountWithAll(all);
        }
    }
}

using System;
using System.Collections.Concurrent;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// A component's id kept at a fixed address (CachePtr points at one int holding it), so that
    /// the counts over several components can be asked with an array of such addresses
    /// (MemUtils.ToIntPtr, GlobalEntityManager.GetEntityCacheValueCountForComponentArray).
    /// </summary>
    public readonly struct CachedComponentInfo
    {
        private static readonly ConcurrentDictionary<int, int[]> s_cells = new ConcurrentDictionary<int, int[]>();

        public readonly IntPtr CachePtr;

        private CachedComponentInfo(IntPtr cachePtr)
        {
            CachePtr = cachePtr;
        }

        public static unsafe CachedComponentInfo Of<T>() where T : struct, IComponentECS
        {
            int id = default(T).id;
            int[] cell = s_cells.GetOrAdd(id, i =>
            {
                var c = GC.AllocateArray<int>(1, pinned: true);
                c[0] = i;
                return c;
            });
            fixed (int* p = cell)
                return new CachedComponentInfo((IntPtr)p);
        }
    }
}

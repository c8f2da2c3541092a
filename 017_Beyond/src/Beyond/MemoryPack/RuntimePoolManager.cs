using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Pools of reusable MemoryPack wrappers, one per key (the wrapper's class name): the pooled getter wrappers take
    /// one from their pool when they make a wrapper, put it back when they recycle it, and clear their pool when their
    /// type is set up outside play.
    /// </summary>
    public static class RuntimePoolManager
    {
        private static readonly Dictionary<string, Stack<object>> s_pools = new Dictionary<string, Stack<object>>();

        /// <summary>Takes an item from the pool under <paramref name="key"/>, or null when it holds none.</summary>
        public static object Take(string key)
        {
            lock (s_pools)
            {
                return s_pools.TryGetValue(key, out var pool) && pool.Count > 0 ? pool.Pop() : null;
            }
        }

        /// <summary>Puts <paramref name="item"/> back into the pool under <paramref name="key"/>.</summary>
        public static void Release(string key, object item)
        {
            if (item == null) return;
            lock (s_pools)
            {
                if (!s_pools.TryGetValue(key, out var pool))
                {
                    pool = new Stack<object>();
                    s_pools.Add(key, pool);
                }
                if (!pool.Contains(item)) pool.Push(item);
            }
        }

        /// <summary>Empties the pool under <paramref name="key"/>.</summary>
        public static void Clear(string key)
        {
            lock (s_pools)
            {
                s_pools.Remove(key);
            }
        }
    }
}

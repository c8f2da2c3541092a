using System.Collections.Generic;

namespace Beyond.PoolCore
{
    /// <summary>
    /// Shared static pool of reusable records of one type: Alloc hands out a freed record or a new
    /// one, Free takes a record back for later Alloc calls.
    /// </summary>
    public static class StructPool<T> where T : new()
    {
        private static readonly Stack<T> s_free = new Stack<T>();
        private static readonly object s_lock = new object();

        public static T Alloc()
        {
            lock (s_lock)
            {
                if (s_free.Count > 0)
                {
                    return s_free.Pop();
                }
            }
            return new T();
        }

        public static void Free(T item)
        {
            lock (s_lock)
            {
                s_free.Push(item);
            }
        }
    }
}

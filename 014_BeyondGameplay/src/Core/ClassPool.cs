using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A pool of reusable instances of one class: Take hands back a returned instance or a new
    /// one; an AIClassPool instance is cleared and marked as in or out of the pool.
    /// </summary>
    public static class ClassPool<T> where T : class, new()
    {
        private static readonly Stack<T> s_pool = new Stack<T>();

        public static T Take()
        {
            var item = s_pool.Count > 0 ? s_pool.Pop() : new T();
            if (item is AIClassPool pooled)
            {
                pooled.inPool = false;
            }
            return item;
        }

        internal static void Return(T item)
        {
            if (item == null)
            {
                return;
            }
            if (item is AIClassPool pooled)
            {
                if (pooled.inPool)
                {
                    return;
                }
                pooled.ClearAll();
                pooled.inPool = true;
            }
            else if (item is System.Collections.IList list)
            {
                list.Clear();
            }
            s_pool.Push(item);
        }
    }

    /// <summary>
    /// Returns an instance to its ClassPool&lt;T&gt;.
    /// </summary>
    public static class ClassPool
    {
        public static void Return<T>(T item) where T : class, new()
        {
            ClassPool<T>.Return(item);
        }
    }
}

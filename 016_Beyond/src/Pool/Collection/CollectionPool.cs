using System.Collections.Generic;

namespace Beyond.Pool.Collection
{
    /// <summary>
    /// A pool of collections of one type: Get hands out a cleared collection (a kept one or a new
    /// one), Release clears it and keeps it for the next Get.
    /// </summary>
    public static class CollectionPool<TCollection, TItem> where TCollection : class, ICollection<TItem>, new()
    {
        private static readonly Stack<TCollection> s_pool = new();

        public static TCollection Get() => s_pool.Count > 0 ? s_pool.Pop() : new TCollection();

        public static void Release(TCollection collection)
        {
            if (collection == null) return;
            collection.Clear();
            s_pool.Push(collection);
        }
    }
}

using System.Collections.Generic;
using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Collections of one item type from the project's per-type pool, named item type first:
    /// Alloc hands out a cleared collection with room for the capacity asked (for lists), Recycle
    /// clears it and gives it back.
    /// </summary>
    public static class CollectionPool<TItem, TCollection> where TCollection : class, ICollection<TItem>, new()
    {
        public static TCollection Alloc(int capacity)
        {
            TCollection collection = GenericStaticPool<TCollection>.Allocate();
            collection.Clear();
            if (collection is List<TItem> list && list.Capacity < capacity)
                list.Capacity = capacity;
            return collection;
        }

        public static void Recycle(TCollection collection)
        {
            if (collection == null) return;
            collection.Clear();
            GenericStaticPool<TCollection>.Recycle(collection);
        }
    }
}

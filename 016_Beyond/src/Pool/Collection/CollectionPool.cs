using System.Collections.Generic;
using Beyond.PoolCore;

namespace Beyond.Pool.Collection
{
    /// <summary>
    /// Collections of one type from the project's per-type pool (GenericStaticPool): Get hands out a
    /// cleared collection, Release clears it and gives it back for the next Get.
    /// </summary>
    public static class CollectionPool<TCollection, TItem> where TCollection : class, ICollection<TItem>, new()
    {
        public static TCollection Get() => GenericStaticPool<TCollection>.Allocate();

        public static void Release(TCollection collection)
        {
            if (collection == null) return;
            collection.Clear();
            GenericStaticPool<TCollection>.Recycle(collection);
        }
    }
}

using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Reusable instances from the project's per-type pool (GenericStaticPool): Spawn hands one out
    /// after OnAllocate, Despawn calls OnRecycle and gives it back for the next Spawn.
    /// </summary>
    public static class GenericPoolWrapper
    {
        public static T Spawn<T>() where T : class, IReusable, new()
        {
            T item = GenericStaticPool<T>.Allocate();
            item.OnAllocate();
            return item;
        }

        public static void Despawn<T>(T item) where T : class, IReusable, new()
        {
            if (item == null)
                return;
            item.OnRecycle();
            GenericStaticPool<T>.Recycle(item);
        }
    }
}

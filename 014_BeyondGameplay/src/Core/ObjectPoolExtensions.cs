namespace Beyond.Gameplay.Core
{
    /// <summary>The buff pools' use of the project's object pool.</summary>
    public static class ObjectPoolExtensions
    {
        /// <summary>Takes a pooled object only when the pool holds one; makes none.</summary>
        public static bool TryAllocate<T>(this PoolCore.ObjectPool<T> pool, out T obj) where T : class
        {
            if (pool != null && pool.countInactive > 0)
            {
                obj = pool.Allocate();
                return true;
            }

            obj = null;
            return false;
        }

        public static bool Recycle<T>(PoolCore.ObjectPool<T> pool, T obj) where T : class
        {
            return pool != null && obj != null && pool.Recycle(obj);
        }

        /// <summary>Lets an object taken from the pool go without giving it back.</summary>
        public static void Discard<T>(PoolCore.ObjectPool<T> pool, T obj) where T : class
        {
        }
    }
}

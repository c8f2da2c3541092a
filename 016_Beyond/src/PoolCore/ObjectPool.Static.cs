namespace Beyond.PoolCore
{
    public partial class ObjectPool<T>
    {
        /// <summary>An object of the shared pool (as Acquire).</summary>
        public static T Get()
        {
            return Acquire();
        }

        /// <summary>Gives an object back to the shared pool.</summary>
        public static void Release(T obj)
        {
            s_shared?.Recycle(obj);
        }
    }
}

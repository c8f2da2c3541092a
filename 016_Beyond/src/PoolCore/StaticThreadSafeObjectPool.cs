/*
 * Exposes one ThreadSafeObjectPool per T, created when the class is first used; Allocate casts the
 * pool's object result back to T, and Recycle forwards the item.
 */
using System.Runtime.CompilerServices;

namespace Beyond.PoolCore
{
    public static class StaticThreadSafeObjectPool<T> where T : class, new()
    {
        private static readonly ThreadSafeObjectPool<T> OBJECT_POOL = new ThreadSafeObjectPool<T>();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Allocate() => (T)OBJECT_POOL.Allocate();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(T toRelease)
        {
            OBJECT_POOL.Recycle(toRelease);
        }
    }
}

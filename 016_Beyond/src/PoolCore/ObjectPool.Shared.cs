using System;

namespace Beyond.PoolCore
{
    public partial class ObjectPool<T>
    {
        private static ObjectPool<T> s_shared;

        /// <summary>
        /// An object from the one shared pool of T (gameplay code takes its temporary lists, queries
        /// and state objects this way); a new one is made when the pool is empty.
        /// </summary>
        public static T Acquire()
        {
            s_shared ??= new ObjectPool<T>(() => Activator.CreateInstance<T>(), null, null);
            return s_shared.Allocate();
        }
    }
}

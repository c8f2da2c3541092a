using System;
using System.Collections.Generic;

namespace Beyond.PoolCore
{
    public partial class ObjectPool<T>
    {
        private static Dictionary<Type, ObjectPool<T>> s_poolsByType;

        /// <summary>
        /// The (create, capacity, on-release) form ComponentContainer makes its component pools
        /// with.
        /// </summary>
        public ObjectPool(Func<T> createFunc, int maxCapacity, Action<T> actionOnRelease) : this(createFunc, null, actionOnRelease, maxCapacity)
        {
        }

        /// <summary>
        /// The pool of objects of the concrete type <paramref name="type"/> (a T), one per type,
        /// made on first ask; ComponentContainer gives its async tasks back to the pool of their
        /// own type this way.
        /// </summary>
        public static ObjectPool<T> GetPool(Type type)
        {
            s_poolsByType ??= new Dictionary<Type, ObjectPool<T>>();
            if (!s_poolsByType.TryGetValue(type, out var pool))
            {
                pool = new ObjectPool<T>(() => (T)Activator.CreateInstance(type), null, null);
                s_poolsByType.Add(type, pool);
            }
            return pool;
        }
    }
}

using System;

namespace Beyond.PoolCore
{
    public partial class ObjectPool<T>
    {
        /// <summary>
        /// How the pools of T make a new object of a given type (ObjectPoolInitializer sets it at start):
        /// the per-type setting ObjectPoolInfo&lt;T&gt;.construct, which the pools call when it is set.
        /// </summary>
        public static Func<Type, T> Constructor
        {
            get => ObjectPoolInfo<T>.construct;
            set => ObjectPoolInfo<T>.construct = value;
        }
    }
}

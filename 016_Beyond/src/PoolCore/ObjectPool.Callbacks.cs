using System;

namespace Beyond.PoolCore
{
    /// <summary>
    /// The lower-case pool calls of the view's pools (ModelManager's prefab boxes): a pool built from
    /// its get and release actions, get, recycle, and InitCapacity, which fills the pool up to the
    /// given number of ready objects.
    /// </summary>
    public partial class ObjectPool<T>
    {
        public ObjectPool(Action<T> actionOnGet, Action<T> actionOnRelease) : this(null, actionOnGet, actionOnRelease)
        {
        }

        public T get() => Allocate();

        public bool recycle(T obj) => Recycle(obj);

        public void InitCapacity(int capacity)
        {
            var made = new T[global::System.Math.Max(0, capacity - countInactive)];
            for (int i = 0; i < made.Length; i++)
                made[i] = Allocate();
            foreach (var obj in made)
                Recycle(obj);
        }
    }
}

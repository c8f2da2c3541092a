using System;

namespace Beyond.PoolCore
{
    /// <summary>
    /// The pool calls of the point query's job-data pools: a pool made from a constructor and a
    /// capacity, Take (Allocate) and Release, which lets go of every object the pool keeps.
    /// </summary>
    public partial class ObjectPool<T>
    {
        public ObjectPool(Func<T> createFunc, int maxCapacity) : this(createFunc, null, null, maxCapacity)
        {
        }

        public T Take() => Allocate();

        /// <summary>Drops every kept object (each is handed to the pool's destroy action); objects out of the pool stay counted.</summary>
        public void Release()
        {
            while (m_stack.Count > 0)
            {
                var obj = (T)m_stack.Pop();
                --countAll;
                m_actionOnDestroy?.Invoke(obj);
            }
        }
    }
}

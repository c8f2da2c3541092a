namespace Beyond.PoolCore
{
    // The pool calls of MemoryPackManager: Put gives an object back, Resize fills the pool ahead.
    public partial class ObjectPool<T>
    {
        public bool Put(T obj) => Recycle(obj);

        /// <summary>Makes objects until count stand ready in the pool (at most its capacity).</summary>
        public void Resize(int count)
        {
            while (m_stack.Count < count && m_stack.Count < m_maxCapacity)
            {
                m_stack.Push(_Preload());
            }
        }
    }
}

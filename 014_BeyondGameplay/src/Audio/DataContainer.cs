using System;
using System.Collections.Generic;

namespace Beyond.Common
{
    /// <summary>A list from DataContainerPool; Dispose clears it and returns it to the pool.</summary>
    public sealed class DataContainer<T> : List<T>, IDisposable
    {
        private static readonly Stack<DataContainer<T>> s_free = new Stack<DataContainer<T>>();

        /// <summary>Who took the container (the tag given to DataContainerPool.Get).</summary>
        public string owner;

        private bool m_inPool;

        internal static DataContainer<T> Take()
        {
            var container = s_free.Count > 0 ? s_free.Pop() : new DataContainer<T>();
            container.m_inPool = false;
            return container;
        }

        public void Dispose()
        {
            if (m_inPool)
                return;
            Clear();
            owner = null;
            m_inPool = true;
            s_free.Push(this);
        }
    }
}

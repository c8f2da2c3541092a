using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Nodes kept for reuse by the formatters that read into a pooled node (ListReverseLevelScriptPtr,
    /// ListReversePropertyPath): Dequeue gives a kept node, or a new one from the pool's maker when
    /// none is kept; Enqueue keeps a node for a later read.
    /// </summary>
    public class NodePool<T> where T : class
    {
        private readonly Queue<T> m_nodes = new Queue<T>();

        private readonly Func<T> m_create;

        public NodePool(Func<T> create)
        {
            m_create = create;
        }

        public T Dequeue()
        {
            lock (m_nodes)
            {
                if (m_nodes.Count > 0)
                {
                    return m_nodes.Dequeue();
                }
            }
            return m_create();
        }

        public void Enqueue(T node)
        {
            lock (m_nodes)
            {
                m_nodes.Enqueue(node);
            }
        }
    }
}

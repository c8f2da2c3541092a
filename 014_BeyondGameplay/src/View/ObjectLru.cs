namespace Beyond.Gameplay.View
{
    /// <summary>
    /// ModelManager's cache of recycled objects, most recently used first, linked through the
    /// nodes' next/prev pair. Access puts a node at the front; Pop takes the least recently used
    /// node off the back and hands out its object; Remove unlinks a node wherever it is.
    /// </summary>
    internal class ObjectLru
    {
        private LruNode m_head;
        private LruNode m_tail;
        private int m_count;

        public int count => m_count;

        public LruNode Access(LruNode node)
        {
            if (node == null) return null;
            if (node == m_head) return node;
            if (node.prev != null || node.next != null || node == m_tail)
            {
                _Unlink(node);
            }
            node.next = m_head;
            node.prev = null;
            if (m_head != null) m_head.prev = node;
            m_head = node;
            if (m_tail == null) m_tail = node;
            m_count++;
            return node;
        }

        public UnityEngine.GameObject Pop()
        {
            LruNode node = m_tail;
            if (node == null) return null;
            _Unlink(node);
            return node.obj;
        }

        public void Remove(LruNode node)
        {
            if (node == null) return;
            if (node != m_head && node.prev == null && node.next == null) return;
            _Unlink(node);
        }

        private void _Unlink(LruNode node)
        {
            if (node.prev != null) node.prev.next = node.next;
            else m_head = node.next;
            if (node.next != null) node.next.prev = node.prev;
            else m_tail = node.prev;
            node.prev = null;
            node.next = null;
            m_count--;
        }
    }
}

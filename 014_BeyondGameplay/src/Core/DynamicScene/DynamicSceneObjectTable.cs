using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The objects the dynamic scene keeps by index (entities, managed proxies); a freed index is handed out again.</summary>
    public class DynamicSceneObjectTable<T> where T : class
    {
        private readonly SparseList<T> m_items = new SparseList<T>();

        public uint Add(T item) => (uint)m_items.Add(item);

        /// <summary>The object at the index; null when the index is free or out of range.</summary>
        public T At(uint index) => m_items.IsInRange(index) ? m_items[index] : null;

        public void Remove(uint index) => m_items.Remove(index);
    }
}

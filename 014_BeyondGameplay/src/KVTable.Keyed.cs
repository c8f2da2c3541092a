using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A key to value table that DataManager keeps in its list of tables (IKVTable) so it can clear
    /// them all at once. Derived tables may hide ContainData and TryGetData with their own lookups.
    /// </summary>
    public class KVTable<TKey, TValue> : IKVTable
    {
        protected readonly Dictionary<TKey, TValue> m_data = new Dictionary<TKey, TValue>();

        public bool ContainData(TKey key)
        {
            return m_data.ContainsKey(key);
        }

        public bool TryGetData(TKey key, out TValue result)
        {
            return m_data.TryGetValue(key, out result);
        }

        public void Clear()
        {
            m_data.Clear();
        }

        /// <summary>Sets the value under key (the loader fills the table with it).</summary>
        public void Set(TKey key, TValue value)
        {
            m_data[key] = value;
        }
    }
}

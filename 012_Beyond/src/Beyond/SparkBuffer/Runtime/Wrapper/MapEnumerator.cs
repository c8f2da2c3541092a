/*
 * Walks a map wrapper by index: the index starts at -1, MoveNext advances it until it reaches
 * Count, and Current reads the key and value at that index through GetKeyByIndex and
 * GetValueByIndex.
 */
using System.Collections;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Walks a map wrapper's entries in stored order, as key/value pairs.
    /// </summary>
    public struct MapEnumerator<TKey, TValue, TMap> : IEnumerator<KeyValuePair<TKey, TValue>> where TMap : IMapWrapper<TKey, TValue, TMap>
    {
        readonly TMap m_map;
        int m_index;

        public MapEnumerator(TMap map)
        {
            m_map = map;
            m_index = -1;
        }

        public KeyValuePair<TKey, TValue> Current => new KeyValuePair<TKey, TValue>(m_map.GetKeyByIndex(m_index), m_map.GetValueByIndex(m_index));

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // On an empty map the first call tests 0 < 0 and returns false, so a foreach body
            // never runs.
            return ++m_index < m_map.Count;
        }

        public void Reset()
        {
            m_index = -1;
        }

        public void Dispose()
        {
        }
    }
}

using System.Collections;
using System.Collections.Generic;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using UnityEngine;

namespace Beyond.Cfg
{
    /// <summary>
    /// Keyed table over a packed map, also enumerable as key/value pairs.
    /// </summary>
    public abstract class SparkMapTable<TMap, TKey, TValue> : SparkTable, IEnumerable<KeyValuePair<TKey, TValue>>, IEnumerable where TMap : struct, IMapWrapper<TKey, TValue, TMap>
    {
        private TMap m_map;

        /// <summary>
        /// The typed view over the table's map. Tables whose map wrapper is built from the map
        /// alone need not override it.
        /// </summary>
        protected virtual TMap CreateMap(ref Map map)
        {
            return (TMap)typeof(TMap).GetConstructor(new[] { typeof(Map) }).Invoke(new object[] { map });
        }
        
        public TValue this[TKey key] => m_map[key];
        
        /// <summary>
        /// Two spellings of the entry count are exposed side by side; both are kept because callers
        /// may use either.
        /// </summary>
        public int count => m_map.count;
        
        public int Count => m_map.Count;

        public bool ContainsKey(TKey key)
        {
            return m_map.ContainsKey(key);
        }

        public TValue GetValue(TKey key)
        {
            return m_map.GetValue(key);
        }

        /// <summary>
        /// Index access walks the map in its stored order, valid for 0 up to Count minus one.
        /// </summary>
        public TKey GetKeyByIndex(int index)
        {
            return m_map.GetKeyByIndex(index);
        }

        public TValue GetValueByIndex(int index)
        {
            return m_map.GetValueByIndex(index);
        }

        /// <summary>
        /// Use this rather than the indexer when a key may be absent.
        /// </summary>
        public bool TryGetValue(TKey key, out TValue value)
        {
            return m_map.TryGetValue(key, out value);
        }

        public override void Clear()
        {
            base.Clear();
            m_map = default;
        }

        /// <summary>
        /// A table's buffer holds its map at the start of the root.
        /// </summary>
        protected override void Init(Beyond.SparkBuffer.Runtime.Root root)
        {
            var map = new Map(root, 0);
            m_helper = new MapHelper(map);
            m_map = CreateMap(ref map);
        }

        private MapHelper m_helper;

        /// <summary>
        /// Builds the table's map wrapper from the map being loaded, for the tables whose
        /// CreateMap reads each entry's key and value itself.
        /// </summary>
        protected MapHelper helper => m_helper;

        /// <summary>
        /// Returns the struct enumerator, so a foreach over the concrete type needs no boxing.
        /// </summary>
        public MapEnumerator<TKey, TValue, TMap> GetEnumerator()
        {
            return new MapEnumerator<TKey, TValue, TMap>(m_map);
        }

        /// <summary>
        /// Interface versions box the struct enumerator; they exist so LINQ and other IEnumerable
        /// consumers work.
        /// </summary>
        IEnumerator<KeyValuePair<TKey, TValue>> IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    
    /// <summary>
    /// Map table bound to the runtime spark manager.
    /// </summary>
    public abstract class RuntimeSparkMapTable<TMap, TKey, TValue> : SparkMapTable<TMap, TKey, TValue> where TMap : struct, IMapWrapper<TKey, TValue, TMap>
    {
        protected override SparkManager sparkManager => default;
    }
}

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
            return (TMap)System.Activator.CreateInstance(typeof(TMap), map);
        }
        
        public TValue this[TKey key] => default(TValue);
        
        /// <summary>
        /// Two spellings of the entry count are exposed side by side; both are kept because callers
        /// may use either.
        /// </summary>
        public int count => default;
        
        public int Count => default;

        public bool ContainsKey(TKey key)
        {
            bool r = default;
            return r;
        }

        public TValue GetValue(TKey key)
        {
            var value = default(TValue);
            return value;
        }

        /// <summary>
        /// Index access walks the map in its stored order, valid for 0 up to Count minus one.
        /// </summary>
        public TKey GetKeyByIndex(int index)
        {
            var key = default(TKey);
            return key;
        }

        public TValue GetValueByIndex(int index)
        {
            var value = default(TValue);
            return value;
        }

        /// <summary>
        /// Use this rather than the indexer when a key may be absent.
        /// </summary>
        public bool TryGetValue(TKey key, out TValue value)
        {
            bool r = default;
            value = default(TValue);
            return r;
        }

        public override void Clear()
        {
        }

        protected override void Init(Beyond.SparkBuffer.Runtime.Root root)
        {
        }

        /// <summary>
        /// Returns the struct enumerator, so a foreach over the concrete type needs no boxing.
        /// </summary>
        public MapEnumerator<TKey, TValue, TMap> GetEnumerator()
        {
            return new MapEnumerator<TKey, TValue, TMap>();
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

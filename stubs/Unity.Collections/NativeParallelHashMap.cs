// Stand-in for Unity.Collections.NativeParallelHashMap<TKey, TValue> (Unity Collections): a managed
// dictionary behind the same calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
    public struct NativeParallelHashMap<TKey, TValue> : IDisposable, IEnumerable<KeyValue<TKey, TValue>>
        where TKey : struct, IEquatable<TKey> where TValue : struct
    {
        private Dictionary<TKey, TValue> m_map;
        /// <summary>
        /// The allocator is ignored and a managed dictionary is made, unlike Unity, which takes
        /// native memory from that allocator.
        /// </summary>
        public NativeParallelHashMap(int capacity, Allocator allocator) { m_map = new Dictionary<TKey, TValue>(capacity); }
        public bool IsCreated => m_map != null;
        public bool IsEmpty => m_map == null || m_map.Count == 0;
        public int Count() => m_map?.Count ?? 0;
        public TValue this[TKey key] { get => m_map[key]; set => m_map[key] = value; }
        public bool TryGetValue(TKey key, out TValue item) => m_map.TryGetValue(key, out item);
        public bool TryAdd(TKey key, TValue item) => m_map.TryAdd(key, item);
        public void Add(TKey key, TValue item) => m_map.Add(key, item);
        public bool Remove(TKey key) => m_map.Remove(key);
        public bool ContainsKey(TKey key) => m_map.ContainsKey(key);
        public void Clear() => m_map.Clear();
        public void Dispose() { m_map = null; }
        public IEnumerator<KeyValue<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in m_map) yield return new KeyValue<TKey, TValue>(pair.Key, pair.Value);
        }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

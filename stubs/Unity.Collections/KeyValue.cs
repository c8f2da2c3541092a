// Stand-in for Unity.Collections.KeyValue<TKey, TValue> (Unity Collections): one entry of a native hash map.
namespace Unity.Collections
{
    public readonly struct KeyValue<TKey, TValue>
    {
        public KeyValue(TKey key, TValue value) { Key = key; Value = value; }
        public TKey Key { get; }
        public TValue Value { get; }
    }
}

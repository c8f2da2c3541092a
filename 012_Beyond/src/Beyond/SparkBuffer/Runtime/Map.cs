using System;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// View over a hash map in a root buffer. At its offset: the entry count, the slot count, one
    /// int per entry giving the entry's position in stored order, then the slots (SLOT_SIZE bytes
    /// each, read by ByteReader.ReadHashSlot: entry position or -1 for an empty slot, taken flag,
    /// distance from the home slot, key hash, entry length). Each entry is a two-field bean: key
    /// (field 0) and value (field 1). Lookups probe from slot hash % slot count and stop at an
    /// empty slot or at a slot nearer its home than the probe (robin-hood order). A default Map
    /// is empty.
    /// </summary>
    public struct Map
    {
        const int SLOT_SIZE = 18;

        readonly Root m_root;
        readonly int m_offset;
        readonly int m_count;
        readonly int m_capacity;

        public int count => m_count;

        /// <summary>
        /// The root the map lies in, its position, and the load's extra resource info (none for
        /// a map read from a buffer): what a map wrapper is rebuilt from.
        /// </summary>
        public Root handle => m_root;

        public int tail => m_offset;

        public object resExtInfo => null;

        /// <summary>
        /// The map's entries, which the tables that read each value with the record's Read build
        /// their wrappers from.
        /// </summary>
        public Map Fields => this;

        public Map(Root root, int offset)
        {
            m_root = root;
            m_offset = offset;
            var reader = root.reader;
            reader.SeekTo(offset);
            m_count = reader.ReadInt();
            m_capacity = reader.ReadInt();
        }

        int slotsOffset => m_offset + 8 + Common.INT_MEM_SIZE * m_count;

        /// <summary>
        /// Entry in stored order; index must lie in 0 .. count - 1.
        /// </summary>
        public Bean GetEntryByIndex(int index)
        {
            if ((uint)index >= (uint)m_count)
            {
                throw new IndexOutOfRangeException();
            }
            var reader = m_root.reader;
            reader.SeekTo(m_offset + 8 + Common.INT_MEM_SIZE * index);
            return new Bean(m_root, reader.ReadInt(), 0);
        }

        /// <summary>
        /// This map as the int-keyed map of record views T, for views that read an untyped field
        /// (Bean.Get) as such a map.
        /// </summary>
        public object Cast<T>()
        {
            var t = typeof(T);
            if (!t.IsValueType || !typeof(Wrapper.IBeanWrapper).IsAssignableFrom(t))
            {
                throw new NotSupportedException("no map of record views holds " + t);
            }
            var mapType = typeof(Wrapper.I2BeanMap<>).MakeGenericType(t);
            return mapType.GetConstructor(new[] { typeof(Map) }).Invoke(new object[] { this });
        }

        public Bean? FindEntry(int key)
        {
            var distance = 0;
            while (NextCandidate(Utils.HashKey(key), ref distance, out var entry))
            {
                if (entry.GetInt(0) == key) return entry;
            }
            return null;
        }

        public Bean? FindEntry(long key)
        {
            var distance = 0;
            while (NextCandidate(Utils.HashKey(key), ref distance, out var entry))
            {
                if (entry.GetLong(0) == key) return entry;
            }
            return null;
        }

        public Bean? FindEntry(string key)
        {
            if (key == null)
            {
                return null;
            }
            var distance = 0;
            while (NextCandidate(Utils.HashKey(key), ref distance, out var entry))
            {
                if (entry.GetString(0) == key) return entry;
            }
            return null;
        }

        /// <summary>
        /// Walks the probe sequence of hash from the given distance and stops at the next slot
        /// whose hash matches; false once the key cannot lie further on.
        /// </summary>
        bool NextCandidate(long hash, ref int distance, out Bean entry)
        {
            entry = default;
            while (distance < m_capacity)
            {
                var slotIndex = (int)(((ulong)hash % (ulong)m_capacity + (ulong)distance) % (ulong)m_capacity);
                var slotPos = slotsOffset + SLOT_SIZE * slotIndex;
                var reader = m_root.reader;
                reader.SeekTo(slotPos);
                var slot = reader.ReadHashSlot();
                if (!slot.status || slot.dib < distance)
                {
                    return false;
                }
                distance++;
                if (slot.hash == hash)
                {
                    reader.SeekTo(slotPos);
                    entry = new Bean(m_root, reader.ReadInt(), 0);
                    return true;
                }
            }
            return false;
        }
    }
}

using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Position lookups of the container (the road search in WayPointUtils walks its points by
    /// list position and by uuid).
    /// </summary>
    public partial class UuidContainer<T>
    {
        /// <summary>The uuid that stands for "no point" where a search records parents (value chosen).</summary>
        public const ulong INVALID_INDEX = ulong.MaxValue;

        private ulong[] m_allUuids;

        /// <summary>The data of the uuid, or null when the container does not hold it.</summary>
        public T this[ulong uuid]
        {
            get
            {
                int index = IndexOf(uuid);
                return index < 0 ? null : m_dataList[index];
            }
        }

        /// <summary>List position of the uuid's data, or -1 when the container does not hold it.</summary>
        public int IndexOf(ulong uuid)
        {
            if (m_indexDict != null && m_indexDict.TryGetValue(uuid, out int index))
            {
                return index;
            }
            return -1;
        }

        /// <summary>The data at a list position.</summary>
        public T IndexAt(int index)
        {
            return m_dataList[index];
        }

        /// <summary>True when the container holds the uuid.</summary>
        public bool IsInner(ulong uuid)
        {
            return m_indexDict != null && m_indexDict.ContainsKey(uuid);
        }

        /// <summary>
        /// The uuids of all held data in list order; the span is valid until the next call.
        /// </summary>
        public Span<ulong> All()
        {
            int count = m_dataList?.Count ?? 0;
            if (m_allUuids == null || m_allUuids.Length < count)
            {
                m_allUuids = new ulong[count];
            }
            for (int i = 0; i < count; i++)
            {
                m_allUuids[i] = m_dataList[i].uuid;
            }
            return new Span<ulong>(m_allUuids, 0, count);
        }
    }
}

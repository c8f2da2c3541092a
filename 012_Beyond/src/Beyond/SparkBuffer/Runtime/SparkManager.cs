using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Owner of the loaded spark buffers that tables name through their sparkManager property: it
    /// holds the string pool the readers share (ByteReader.s_stringPool). Index 0 stands for "the
    /// string follows inline", so the pool's first string has index 1.
    /// </summary>
    public class SparkManager : IStringPool
    {
        /// <summary>The manager of the runtime tables.</summary>
        public static readonly SparkManager runtime = new SparkManager();

        readonly List<string> m_strings = new List<string> { null };
        readonly Dictionary<string, int> m_indices = new Dictionary<string, int>();

        /// <summary>Makes this manager's pool the one the readers share.</summary>
        public void Init()
        {
            ByteReader.s_stringPool = this;
        }

        public int AddString(string str)
        {
            lock (m_strings)
            {
                if (!m_indices.TryGetValue(str, out var index))
                {
                    index = m_strings.Count;
                    m_strings.Add(str);
                    m_indices.Add(str, index);
                }
                return index;
            }
        }

        public string GetString(int index)
        {
            lock (m_strings)
            {
                return (uint)index < (uint)m_strings.Count ? m_strings[index] : null;
            }
        }

        public void Clear()
        {
            lock (m_strings)
            {
                m_strings.RemoveRange(1, m_strings.Count - 1);
                m_indices.Clear();
            }
        }
    }
}

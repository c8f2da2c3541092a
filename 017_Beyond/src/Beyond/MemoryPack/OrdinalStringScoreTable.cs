using System;
using System.Collections.Generic;
using System.Text;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The keys of one keyed read, in the order the members were written: the names string ahead of the members
    /// (UTF-8; separated by '\0', or of one width when a fixed length is given) mapped to the reading wrapper's
    /// member keys (OrdinalStringScoreTablesUtils); a name the wrapper does not know gives -1, which the readers
    /// skip by its member header.
    /// </summary>
    public class OrdinalStringScoreTable
    {
        private static readonly Dictionary<(string, string[]), int[]> s_keys = new Dictionary<(string, string[]), int[]>();

        private readonly int[] m_keys;
        private int m_next;

        private OrdinalStringScoreTable(int[] keys)
        {
            m_keys = keys;
        }

        /// <summary>
        /// The table for these written names and this wrapper's members (the key list is kept per pair).
        /// </summary>
        public static void GetOrAdd(Span<byte> names, int fixedStringLength, string[] members, out OrdinalStringScoreTable table)
        {
            var text = Encoding.UTF8.GetString(names);
            int[] keys;
            lock (s_keys)
            {
                if (!s_keys.TryGetValue((text, members), out keys))
                {
                    var written = new List<string>();
                    if (fixedStringLength > 0)
                    {
                        for (int i = 0; i < text.Length; i += fixedStringLength)
                            written.Add(text.Substring(i, System.Math.Min(fixedStringLength, text.Length - i)).TrimEnd('\0'));
                    }
                    else if (text.Length > 0)
                    {
                        written.AddRange(text.Split('\0'));
                    }
                    keys = new int[written.Count];
                    for (int i = 0; i < keys.Length; i++)
                        keys[i] = Array.IndexOf(members, written[i]);
                    s_keys.Add((text, members), keys);
                }
            }
            table = new OrdinalStringScoreTable(keys);
        }

        /// <summary>The key of the next written member; false after the last.</summary>
        public bool TryGetNextKey(out int key)
        {
            if (m_next < m_keys.Length)
            {
                key = m_keys[m_next++];
                return true;
            }
            key = -1;
            return false;
        }
    }
}

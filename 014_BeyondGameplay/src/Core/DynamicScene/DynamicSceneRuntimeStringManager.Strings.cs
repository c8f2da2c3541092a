using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Keeps each string once and hands out its index, so runtime structs can hold the index instead
    /// of the string.
    /// </summary>
    public partial class DynamicSceneRuntimeStringManager
    {
        private readonly List<string> m_strings = new List<string>();
        private readonly Dictionary<string, uint> m_stringToIndex = new Dictionary<string, uint>();

        /// <summary>The index of the string; a string seen before gets its earlier index.</summary>
        public uint AddString(string value)
        {
            if (m_stringToIndex.TryGetValue(value, out var index))
            {
                return index;
            }
            index = (uint)m_strings.Count;
            m_strings.Add(value);
            m_stringToIndex.Add(value, index);
            return index;
        }
    }
}

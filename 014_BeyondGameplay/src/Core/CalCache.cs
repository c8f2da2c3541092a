using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Named values that calculations read while a buff step runs. Reset writes a value under a
    /// name; UpdateTempCache copies the current values into the temporary cache, which keeps them
    /// after the current ones are cleared (so that a finish step run later still reads them).
    /// Addition adds an int kept under a name to a value.
    /// </summary>
    public class CalCache
    {
        private readonly Dictionary<string, object> m_values = new();

        private readonly Dictionary<string, object> m_tempValues = new();

        public void Reset(string name, object value)
        {
            m_values[name] = value;
        }

        public void Reset<T>(string name, ObjectPtr<T> value) where T : class, IPtrObject
        {
            m_values[name] = value.Object;
        }

        public bool TryGetValue(string name, out object value)
        {
            return m_values.TryGetValue(name, out value) || m_tempValues.TryGetValue(name, out value);
        }

        public void Clear()
        {
            m_values.Clear();
        }

        public static void UpdateTempCache()
        {
            CalCache cache = ConfNameWithValue.s_CalCache;
            cache.m_tempValues.Clear();
            foreach (KeyValuePair<string, object> pair in cache.m_values)
                cache.m_tempValues[pair.Key] = pair.Value;
        }

        /// <summary>The value plus the int kept under the name; the value alone when none is kept.</summary>
        public static int Addition(string name, int value)
        {
            return ConfNameWithValue.s_CalCache.TryGetValue(name, out object added) && added is int add
                ? value + add
                : value;
        }
    }
}

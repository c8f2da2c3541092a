/*
 * Looks up text strings by key in a string dictionary; instances come from the static Deserialize,
 * which takes JSON text.
 */
using System.Collections.Generic;

namespace Beyond.Cfg
{
    public class SimpleTextMap
    {
        private Dictionary<string, string> m_textMap;

        public static SimpleTextMap Deserialize(string jsonText)
        {
            return default (SimpleTextMap);
        }

        public bool TryGetText(string key, out string value)
        {
            bool r = default(bool);
            value = default;
            return r;
        }
    }
}

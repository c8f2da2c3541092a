using System.Collections.Generic;

namespace Beyond.Misc
{
    /// <summary>
    /// The client's text lookup by key: common texts (COMMONSTR) and loading texts (LOADSTR) come
    /// from the tables loaded into it; a key with no text gives the key itself.
    /// </summary>
    public static class VCP
    {
        private static readonly Dictionary<string, string> s_common = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> s_loading = new Dictionary<string, string>();

        public static void LoadCommon(IEnumerable<KeyValuePair<string, string>> texts) => _Load(s_common, texts);

        public static void LoadLoading(IEnumerable<KeyValuePair<string, string>> texts) => _Load(s_loading, texts);

        public static string COMMONSTR(string key) => _Look(s_common, key);

        public static string LOADSTR(string key) => _Look(s_loading, key);

        private static void _Load(Dictionary<string, string> table, IEnumerable<KeyValuePair<string, string>> texts)
        {
            foreach (var pair in texts)
                table[pair.Key] = pair.Value;
        }

        private static string _Look(Dictionary<string, string> table, string key)
            => key != null && table.TryGetValue(key, out string text) ? text : key;
    }
}

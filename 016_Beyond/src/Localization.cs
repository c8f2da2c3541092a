using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The game's texts by key in the current language: the texts set here, else the loaded text
    /// table (Cfg.Tables.textTable). A key with no text yields the key itself, so a missing text
    /// shows up as its key rather than as nothing.
    /// </summary>
    public static class Localization
    {
        private static readonly Dictionary<string, string> s_texts = new Dictionary<string, string>();

        /// <summary>Replaces the loaded texts (the language's text table).</summary>
        public static void SetTexts(IEnumerable<KeyValuePair<string, string>> texts)
        {
            s_texts.Clear();
            foreach (var pair in texts)
                s_texts[pair.Key] = pair.Value;
        }

        public static string GetLang(string key)
        {
            if (key != null && s_texts.TryGetValue(key, out var text))
                return text;
            var table = Beyond.Cfg.Tables.textTable;
            if (key != null && table != null && table.isInit && table.TryGetValue(key, out var found) && found.value != null)
                return found.value;
            return key;
        }
    }
}

using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Localized text by its id: the texts of the game's language are loaded into it; an id with
    /// no text gives the id itself. Callers read it as L10N.Get(id) or id.L10N().
    /// </summary>
    public static class L10N
    {
        private static readonly Dictionary<string, string> s_texts = new Dictionary<string, string>();

        public static void Load(IEnumerable<KeyValuePair<string, string>> texts)
        {
            foreach (var pair in texts)
                s_texts[pair.Key] = pair.Value;
        }

        public static string Get(string id) => id != null && s_texts.TryGetValue(id, out string text) ? text : id;
    }
}

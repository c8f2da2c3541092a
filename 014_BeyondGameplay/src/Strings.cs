using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The UI's texts by key.</summary>
    public class Strings
    {
        public static Strings instance { get; } = new Strings();

        public readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        /// <summary>The text of the key; the key itself for a key with none.</summary>
        public string GetString(string key)
        {
            return key != null && texts.TryGetValue(key, out var text) ? text : key;
        }
    }
}

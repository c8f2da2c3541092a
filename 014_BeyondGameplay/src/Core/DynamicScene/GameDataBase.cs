using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The game's texts by key and item names by item id.</summary>
    public class GameDataBase
    {
        private readonly Dictionary<string, string> m_localTexts = new Dictionary<string, string>();
        private readonly Dictionary<int, string> m_itemNames = new Dictionary<int, string>();

        /// <summary>The localized text of the key; the key itself when it has none.</summary>
        public string GetLocalText(string key)
        {
            return m_localTexts.TryGetValue(key, out var text) ? text : key;
        }

        /// <summary>The item's name; empty when the item is unknown.</summary>
        public string GetItemName(int itemId)
        {
            return m_itemNames.TryGetValue(itemId, out var name) ? name : string.Empty;
        }
    }
}

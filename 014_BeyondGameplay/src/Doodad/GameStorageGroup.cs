using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>One store of the game's local storage: values by key.</summary>
    public class GameStorageGroup
    {
        private readonly Dictionary<string, object> m_values = new Dictionary<string, object>();

        public void SetVariant(string key, bool value) => m_values[key] = value;

        public bool GetBool(string key) => m_values.TryGetValue(key, out var value) && value is true;
    }
}

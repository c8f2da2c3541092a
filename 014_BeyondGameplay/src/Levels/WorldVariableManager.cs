using System.Collections.Generic;

namespace Beyond.Gameplay.Levels
{
    /// <summary>
    /// World variables of each level (key to value), as the level steps set them on the client.
    /// Written from its caller (StartDialogAction).
    /// </summary>
    public static class WorldVariableManager
    {
        private static readonly Dictionary<(string levelId, string key), string> s_variables = new Dictionary<(string, string), string>();

        /// <summary>Sets the level's variable on the client only (nothing goes to the server).</summary>
        public static void SetVariableProtocolClientOnly(string levelId, string key, string value)
        {
            s_variables[(levelId, key)] = value;
        }
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The NPC character function: its map from NPC proxy ids to NPC ids.</summary>
    public class NpcCharacterFunction
    {
        /// <summary>The internal-table column of NPC proxy ids.</summary>
        public const string PROXY_ID = "proxyId";

        public static NpcCharacterFunction instance;

        public Dictionary<string, string> _proxyId2NpcId = new Dictionary<string, string>();
    }
}

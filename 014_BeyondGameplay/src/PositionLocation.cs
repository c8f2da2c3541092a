using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Known NPC positions per level: a position found here gives its NPC's id.</summary>
    public class PositionLocation
    {
        /// <summary>Prefix of NPC ids.</summary>
        public const string PREFIX = "npc_";

        /// <summary>Prefix of character ids.</summary>
        public const string PREFIX_CHARACTER = "chr_";

        private readonly Dictionary<(string, Vector3), string> m_npcByPosition = new Dictionary<(string, Vector3), string>();

        public void Add(string levelId, Vector3 position, string npcId)
        {
            m_npcByPosition[(levelId, position)] = npcId;
        }

        public bool FindPosition(Vector3 position, string levelId, out string npcId)
        {
            return m_npcByPosition.TryGetValue((levelId, position), out npcId);
        }
    }
}

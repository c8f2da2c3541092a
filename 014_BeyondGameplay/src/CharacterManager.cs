using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The main character and the teammates that it commands.</summary>
    public class CharacterManager
    {
        public CharacterEntity mainCharacterEntity;

        private readonly Dictionary<ulong, ulong[]> m_cmdTeamMates = new Dictionary<ulong, ulong[]>();

        /// <summary>The server ids of the teammates that the given character commands (null if none).</summary>
        public ulong[] GetCmdTeamMates(ulong leaderId)
        {
            return m_cmdTeamMates.TryGetValue(leaderId, out var mates) ? mates : null;
        }
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The player's medal counts by medal id, as SNSSystem.forbidSNS reads them; no message of this build fills them.</summary>
    public class PlayerMedalSystem
    {
        public static readonly PlayerMedalSystem instance = new PlayerMedalSystem();

        private readonly Dictionary<char, int> m_counts = new Dictionary<char, int>();

        public int MedalCount(char medalId) => m_counts.TryGetValue(medalId, out int count) ? count : 0;
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public static class NpcTop
    {
        /// <summary>Per mount point text, the invincibility tag name an NPC keeps against the player.</summary>
        public static readonly Dictionary<string, string> Invincible_rules_persionals = new Dictionary<string, string>();
    }
}

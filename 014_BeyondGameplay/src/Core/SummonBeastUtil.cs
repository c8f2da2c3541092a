using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The entities summoned by the player, which spawn in the player's band.</summary>
    public static class SummonBeastUtil
    {
        private static readonly HashSet<long> s_summons = new();

        public static void AddSummon(long entityId) => s_summons.Add(entityId);

        public static void RemoveSummon(long entityId) => s_summons.Remove(entityId);

        public static bool IsSummon(long entityId) => s_summons.Contains(entityId);
    }
}

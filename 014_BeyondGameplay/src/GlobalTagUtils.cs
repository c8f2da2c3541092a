using Beyond.Gameplay.Core;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Static helpers that read global gameplay tags to tell whether play is in combat or in a
    /// normal state.
    /// </summary>
    public static class GlobalTagUtils
    {
        // Fields
        private static List<GameplayTag> s_abnormalStateGlobalTags; // 0x0
        private static List<PredefinedTag> s_abnormalStatePredefinedTags; // 0x8

        // RVA: 0x39D5720 Offset: 0x39D4120 VA: 0x1839D5720
        static GlobalTagUtils()
        {
        }

        // RVA: 0x39D5690 Offset: 0x39D4090 VA: 0x1839D5690
        /// <summary>The squad is in a fight while the global in-fight tag is on (the battle manager holds it).</summary>
        public static bool IsInFight()
        {
            return GlobalStateMgr.Instance().IsTagOn(ToGlobalTag(PredefinedTag.SquadInFight));
        }

        /// <summary>
        /// The global tag of a predefined tag. No predefined tag asset is loaded (DataManager's
        /// gameplayTagPredefined answers none), so the tag is named after the predefined one.
        /// </summary>
        public static GameplayTag ToGlobalTag(PredefinedTag tag) => new GameplayTag(tag.ToString());

        // RVA: 0x39D53A0 Offset: 0x39D3DA0 VA: 0x1839D53A0
        public static bool IsGlobalTagStateNormal()
        {
            // Always returns false here, so callers never treat the global tag state as normal.
            return false;
        }
    }
}

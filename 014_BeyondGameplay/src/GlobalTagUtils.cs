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
        public static bool IsInFight()
        {
            // As shown this always returns false, so callers never see a combat state.
            return false;
        }

        // RVA: 0x39D53A0 Offset: 0x39D3DA0 VA: 0x1839D53A0
        public static bool IsGlobalTagStateNormal()
        {
            // Always returns false here, so callers never treat the global tag state as normal.
            return false;
        }
    }
}

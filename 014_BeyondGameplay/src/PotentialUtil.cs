using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Static lookups that turn a character id and upgrade level into modifiers, skills, buffs and
    /// text.
    /// </summary>
    public static class PotentialUtil
    {
        // RVA: 0x39DA850 Offset: 0x39D9250 VA: 0x1839DA850
        public static PotentialAttributeModifier CreatePotentialAttributeModifier(string charId, uint potentialLevel)
        {
            // Returns null here, so callers must check before attaching.
            return null;
        }

        // RVA: 0x39DB3D0 Offset: 0x39D9DD0 VA: 0x1839DB3D0
        public static bool TryGetCharPotentialAttachedSkillCreateOptions(string charId, int potentialLevel, out List<CreateSkillOptions> skillCreateOptions)
        {
            skillCreateOptions = null;
            // Always false with a null list here.
            return false;
        }

        // RVA: 0x39DBED0 Offset: 0x39DA8D0 VA: 0x1839DBED0
        public static bool TryGetCharPotentialBuffBbData(string charId, int potentialLevel, out List<BuffBBData> buffBbDataList)
        {
            buffBbDataList = null;
            // Always false with a null list here.
            return false;
        }

        // RVA: 0x39DC7C0 Offset: 0x39DB1C0 VA: 0x1839DC7C0
        public static float CalculatePotentialModifiedValue(float oldValue, float modifyValue, SkillParamModifyType modifyType)
        {
            // Always 0 here, whatever the old value, so callers lose the old value.
            return 0.0f;
        }

        // RVA: 0x39DCA30 Offset: 0x39DB430 VA: 0x1839DCA30
        public static string GetPotentialDescription(string charId, int potentialLevel)
        {
            // Returns null here for every character and level.
            return null;
        }
    }
}

using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    // Token: 0x02000243 RID: 579
    [Serializable]
    public class WeaponDisplayConfig
    {
        // Token: 0x04000EEF RID: 3823
        public List<DynamicWeaponDisplayData> weaponData;

        // Token: 0x04000EF0 RID: 3824
        public List<StaticWeaponDisplayData> staticWeaponData;

        // Token: 0x04000EF1 RID: 3825
        public List<string> weaponAppearEffectName;

        // Token: 0x04000EF2 RID: 3826
        public List<string> weaponDisappearEffectName;

        // Token: 0x04000EF3 RID: 3827
        public float weaponAppearEffectDuration;

        // Token: 0x04000EF4 RID: 3828
        public float weaponDisappearEffectDuration;

        // Token: 0x04000EF5 RID: 3829
        public List<WeaponEffectData> weaponChangeEffects;
    }
}

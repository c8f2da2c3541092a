using System;
using System.Collections.Generic;
using Beyond;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    // Token: 0x0200044D RID: 1101
    [UnityEngine.CreateAssetMenu(menuName = "Beyond/Gameplay/WeaponWallDisplayConfig", fileName = "WeaponWallDisplayConfig")]
    [Serializable]
    public class WeaponWallDisplayConfig : UnityEngine.ScriptableObject
    {
        // Token: 0x04001926 RID: 6438
        public SerializeReferenceDictionary<WeaponType,WeaponWallDisplayConfig.WeaponDisplayConfig> data;

        // Token: 0x0200044E RID: 1102
        [Serializable]
        public class WeaponDisplayConfig
        {
            // Token: 0x04001927 RID: 6439
            public List<string> weaponAppearEffectName;

            // Token: 0x04001928 RID: 6440
            public List<string> weaponDisappearEffectName;
        }
    }
}

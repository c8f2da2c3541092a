using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020001DC RID: 476
    [Serializable]
    public class WeaponConfig
    {
        // Token: 0x04000CF5 RID: 3317
        public const int MAX_DYNAMIC_WEAPON_COUNT = 10;

        // Token: 0x04000CF6 RID: 3318
        [SerializeReference]
        public List<WeaponDataWrapper> weaponDataList;
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020001DD RID: 477
    [Serializable]
    public class WeaponDataWrapper
    {
        // Token: 0x04000CF7 RID: 3319
        [SerializeReference]
        public List<WeaponDataBase> dataList;
    }
}

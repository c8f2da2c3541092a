using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000450 RID: 1104
    [Serializable]
    public class WikiWeaponData
    {
        // Token: 0x04001932 RID: 6450
        public WikiModelSpawnData[] spawnDataList;
    }
}

using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200044A RID: 1098
    [Serializable]
    public class WeaponExhibitData
    {
        // Token: 0x0400191E RID: 6430
        public string cameraGroup;

        // Token: 0x0400191F RID: 6431
        public Vector3 boothPosition;

        // Token: 0x04001920 RID: 6432
        public WeaponExhibitSpawnData[] spawnDataList;
    }
}

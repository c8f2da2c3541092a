using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200044B RID: 1099
    [Serializable]
    public class WeaponExhibitSpawnData
    {
        // Token: 0x04001921 RID: 6433
        [Tooltip("武器中心需调整置展台中央位置以方便旋转")]
        public Vector3 generateOffset;

        // Token: 0x04001922 RID: 6434
        public Vector3 generateRotationEuler;

        // Token: 0x04001923 RID: 6435
        public Vector3 generateScale;
    }
}

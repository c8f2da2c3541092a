using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000248 RID: 584
    [Serializable]
    public class WeaponEffectData
    {
        // Token: 0x04000EFF RID: 3839
        public string name;

        // Token: 0x04000F00 RID: 3840
        public string mountPoint;

        // Token: 0x04000F01 RID: 3841
        public bool followScale;

        // Token: 0x04000F02 RID: 3842
        public bool followRotation;

        // Token: 0x04000F03 RID: 3843
        public Vector3 offset;
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000446 RID: 1094
    [Serializable]
    public class WeaponDecoEffectData
    {
        // Token: 0x04001916 RID: 6406
        public WeaponDecoEffectData.DecoData gemDeco;

        // Token: 0x04001917 RID: 6407
        public WeaponDecoEffectData.DecoData gemMaxDeco;

        // Token: 0x02000448 RID: 1096
        [Serializable]
        public class DecoData
        {
            // Token: 0x0400191B RID: 6427
            public List<WeaponDecoEffectData.EffectData> effects;

            // Token: 0x0400191C RID: 6428
            public List<string> vfxMaterials;
        }

        // Token: 0x02000447 RID: 1095
        [Serializable]
        public class EffectData
        {
            // Token: 0x04001918 RID: 6424
            public string name;

            // Token: 0x04001919 RID: 6425
            public string mountPoint;

            // Token: 0x0400191A RID: 6426
            public Vector3 offset;
        }
    }
}

using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200044C RID: 1100
    [Serializable]
    public class WeaponGemColorData
    {
        // Token: 0x04001924 RID: 6436
        public string templateName;

        // Token: 0x04001925 RID: 6437
        [ColorUsage(true)]
        public Color color;
    }
}

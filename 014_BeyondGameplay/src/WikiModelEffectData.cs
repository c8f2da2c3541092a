using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000452 RID: 1106
    [Serializable]
    public class WikiModelEffectData
    {
        // Token: 0x04001938 RID: 6456
        public string name;

        // Token: 0x04001939 RID: 6457
        public string mountPoint;

        // Token: 0x0400193A RID: 6458
        public bool followScale;

        // Token: 0x0400193B RID: 6459
        public bool followRotation;

        // Token: 0x0400193C RID: 6460
        public Vector3 offset;

        // Token: 0x0400193D RID: 6461
        public Vector3 rotation;

        // Token: 0x0400193E RID: 6462
        public Vector3 scale;
    }
}

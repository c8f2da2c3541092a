using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000451 RID: 1105
    [Serializable]
    public class WikiModelSpawnData
    {
        // Token: 0x04001933 RID: 6451
        public Vector3 position;

        // Token: 0x04001934 RID: 6452
        public Vector3 rotation;

        // Token: 0x04001935 RID: 6453
        public Vector3 scale;

        // Token: 0x04001936 RID: 6454
        public float cameraDistance;

        // Token: 0x04001937 RID: 6455
        public WikiModelEffectData[] effects;
    }
}

using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Serializable so an asset can store the effect id, its delay, its offset and whether it
    /// follows rotation.
    /// </summary>
    [Serializable]
    // Token: 0x020002D6 RID: 726
    public class UpgradeEffect
    {
        // Token: 0x040011A0 RID: 4512
        public string effectId;
        // Token: 0x040011A1 RID: 4513
        public float effectDelay;
        // Token: 0x040011A2 RID: 4514
        public bool followRot;
        // Token: 0x040011A3 RID: 4515
        public Vector3 offset;
    }
}

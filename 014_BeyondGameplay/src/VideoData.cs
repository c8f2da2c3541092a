using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200043E RID: 1086
    [Serializable]
    public class VideoData
    {
        // Token: 0x040018ED RID: 6381
        public string videoName;

        // Token: 0x040018EE RID: 6382
        public float length;
    }
}

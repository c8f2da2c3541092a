using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Audio
{
    // Token: 0x02000023 RID: 35
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct AudioAcousticSurfaceData
    {
        // Token: 0x04000059 RID: 89
        public uint textureId;

        // Token: 0x0400005A RID: 90
        [Range(0f, 1f)]
        public float transmissionLoss;
    }
}

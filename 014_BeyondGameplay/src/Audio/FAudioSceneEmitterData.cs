using System;
using System.Runtime.InteropServices;
using Beyond.Audio;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x020016B5 RID: 5813
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 52)]
    public struct FAudioSceneEmitterData
    {
        // Token: 0x04005C78 RID: 23672
        public uint eventId;

        // Token: 0x04005C79 RID: 23673
        public float scalingFactor;

        // Token: 0x04005C7A RID: 23674
        public float sqMaxRadius;

        // Token: 0x04005C7B RID: 23675
        public float3 position;

        // Token: 0x04005C7C RID: 23676
        public Vector3 forward;

        // Token: 0x04005C7D RID: 23677
        public Vector3 up;

        // Token: 0x04005C7E RID: 23678
        public AudioLargeType largeType;
    }
}

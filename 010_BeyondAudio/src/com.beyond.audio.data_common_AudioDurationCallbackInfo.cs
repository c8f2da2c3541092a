using System.Runtime.InteropServices;

namespace Beyond.Audio
{
    // Token: 0x02000022 RID: 34
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 20)]
    public struct AudioDurationCallbackInfo
    {
        // Token: 0x04000054 RID: 84
        public float duration;

        // Token: 0x04000055 RID: 85
        public float estimatedDuration;

        // Token: 0x04000056 RID: 86
        public uint audioNodeId;

        // Token: 0x04000057 RID: 87
        public uint mediaId;

        // Token: 0x04000058 RID: 88
        public bool isStreaming;
    }
}

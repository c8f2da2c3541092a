using System;
using System.Runtime.InteropServices;

namespace Beyond.Audio
{
    // Token: 0x0200001D RID: 29
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct AudioIdList
    {
        // Token: 0x0400004C RID: 76
        public AudioId[] _ids;
    }
}

using System;

namespace Beyond.Audio
{
    // Token: 0x02000027 RID: 39
    public enum AudioLargeType : byte
    {
        // Token: 0x04000089 RID: 137
        Sum,

        // Token: 0x0400008A RID: 138
        Nearest,

        // Token: 0x0400008B RID: 139
        Single
    }
}

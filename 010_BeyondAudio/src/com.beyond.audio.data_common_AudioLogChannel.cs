using System;

namespace Beyond.Audio
{
    // Token: 0x0200002E RID: 46
    [Flags]
    public enum AudioLogChannel
    {
        // Token: 0x040000E9 RID: 233
        NONE = 0,
        // Token: 0x040000EA RID: 234
        API = 1,
        // Token: 0x040000EB RID: 235
        IO = 2,
        // Token: 0x040000EC RID: 236
        OBJECT = 4,
        // Token: 0x040000ED RID: 237
        MUSIC = 1024,
        // Token: 0x040000EE RID: 238
        SPATIAL = 2048,
        // Token: 0x040000EF RID: 239
        SCENE = 4096,
        // Token: 0x040000F0 RID: 240
        VOICE = 8192,
        // Token: 0x040000F1 RID: 241
        GAMEPLAY = 32768,
        // Token: 0x040000F2 RID: 242
        GP_STATE = 65536,
        // Token: 0x040000F3 RID: 243
        GP_CUE = 131072,
        // Token: 0x040000F4 RID: 244
        GP_FACTORY = 262144,
        // Token: 0x040000F5 RID: 245
        GP_UI = 524288,
        // Token: 0x040000F6 RID: 246
        GP_ANIM = 1048576,
        // Token: 0x040000F7 RID: 247
        MOTION = 268435456,
        // Token: 0x040000F8 RID: 248
        WWISE = 536870912,
        // Token: 0x040000F9 RID: 249
        EDITOR = 1073741824,
        // Token: 0x040000FA RID: 250
        MISC = 0x7FFFFFFF,
        // Token: 0x040000FB RID: 251
        ALL = -1
    }
}

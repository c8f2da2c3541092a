namespace Beyond.Audio
{
    // Token: 0x0200002C RID: 44
    public enum AudioChannelConfigType : uint
    {
        // Token: 0x040000A5 RID: 165
        Anonymous = 0U,

        // Token: 0x040000A6 RID: 166
        Standard,

        // Token: 0x040000A7 RID: 167
        Ambisonic,

        // Token: 0x040000A8 RID: 168
        Objects,

        // Token: 0x040000A9 RID: 169
        UseDeviceMain = 14U,

        // Token: 0x040000AA RID: 170
        UseDevicePassthrough
    }
}

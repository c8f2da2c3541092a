namespace Beyond.Audio
{
    // Token: 0x02000029 RID: 41
    public enum AudioEventType
    {
        // Token: 0x04000092 RID: 146
        Sfx,
        // Token: 0x04000093 RID: 147
        Music,
        // Token: 0x04000094 RID: 148
        State,
        // Token: 0x04000095 RID: 149
        GameSync,
        // Token: 0x04000096 RID: 150
        Voice,
        // Token: 0x04000097 RID: 151
        Controller,
        // Token: 0x04000098 RID: 152
        Vibration,
        // Token: 0x04000099 RID: 153
        Global
    }

    // Token: 0x02000013 RID: 19
    public class AudioEventWarnAttribute : UnityEngine.PropertyAttribute
    {
        // Token: 0x04000029 RID: 41
        public WarnType warnType;

        // Token: 0x02000014 RID: 20
        public enum WarnType : byte
        {
            // Token: 0x0400002B RID: 43
            NONE,

            // Token: 0x0400002C RID: 44
            ONE_SHOT = 2,

            // Token: 0x0400002D RID: 45
            LOOP = 4
        }
    }
}

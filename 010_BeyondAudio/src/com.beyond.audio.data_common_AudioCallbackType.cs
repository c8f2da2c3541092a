using System;

namespace Beyond.Audio
{
    // Token: 0x02000026 RID: 38
    [Flags]
    public enum AudioCallbackType : int
    {
        // Token: 0x0400006E RID: 110
        None = 0,

        // Token: 0x0400006F RID: 111
        AU_EndOfEvent = 1,

        // Token: 0x04000070 RID: 112
        AU_EndOfDynamicSequenceItem = 2,

        // Token: 0x04000071 RID: 113
        AU_Marker = 4,

        // Token: 0x04000072 RID: 114
        AU_Duration = 8,

        // Token: 0x04000073 RID: 115
        AU_SpeakerVolumeMatrix = 16,

        // Token: 0x04000074 RID: 116
        AU_Starvation = 32,

        // Token: 0x04000075 RID: 117
        AU_MusicPlaylistSelect = 64,

        // Token: 0x04000076 RID: 118
        AU_MusicPlayStarted = 128,

        // Token: 0x04000077 RID: 119
        AU_MusicSyncBeat = 256,

        // Token: 0x04000078 RID: 120
        AU_MusicSyncBar = 512,

        // Token: 0x04000079 RID: 121
        AU_MusicSyncEntry = 1024,

        // Token: 0x0400007A RID: 122
        AU_MusicSyncExit = 2048,

        // Token: 0x0400007B RID: 123
        AU_MusicSyncGrid = 4096,

        // Token: 0x0400007C RID: 124
        AU_MusicSyncUserCue = 8192,

        // Token: 0x0400007D RID: 125
        AU_MusicSyncPoint = 16384,

        // Token: 0x0400007E RID: 126
        AU_MusicSyncAll = 32512,

        // Token: 0x0400007F RID: 127
        AU_MIDIEvent = 65536,

        // Token: 0x04000080 RID: 128
        AU_CallbackBits = 1048575,

        // Token: 0x04000081 RID: 129
        AU_EnableGetSourcePlayPosition = 1048576,

        // Token: 0x04000082 RID: 130
        AU_EnableGetMusicPlayPosition = 2097152,

        // Token: 0x04000083 RID: 131
        AU_EnableGetSourceStreamBuffering = 4194304,

        // Token: 0x04000084 RID: 132
        AU_Monitoring = 536870912,

        // Token: 0x04000085 RID: 133
        AU_Bank = 1073741824,

        // Token: 0x04000086 RID: 134
        AU_AudioInterruption = 570425344,

        // Token: 0x04000087 RID: 135
        AU_AudioSourceChange = 587202560
    }
}

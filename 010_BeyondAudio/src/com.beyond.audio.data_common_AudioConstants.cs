namespace Beyond.Audio
{
    // Token: 0x02000019 RID: 25
    public class AudioConstants
    {
        // Token: 0x04000037 RID: 55
        public const ulong AUDIO_INVALID_GAME_OBJECT = ulong.MaxValue;

        // Token: 0x04000038 RID: 56
        public const uint AUDIO_INVALID_UNIQUE_ID = 0U;

        // Token: 0x04000039 RID: 57
        public const uint AUDIO_INVALID_INTERNAL_PLAYING_ID = 0U;

        // Token: 0x0400003A RID: 58
        public const ulong AUDIO_GLOBAL_GAME_OBJECT = ulong.MaxValue;

        // Token: 0x0400003B RID: 59
        public const ulong AUDIO_ROOM_OUTDOOR_ID = ulong.MaxValue;

        // Token: 0x0400003C RID: 60
        public const ulong AUDIO_ROOM_OUTDOORS_ID = 18446744073709551612UL;

        // Token: 0x0400003D RID: 61
        public const string AU_UI_BATTLE_BREAK_POISE = "au_ui_bat_break_poise";

        // Token: 0x0400003E RID: 62
        public const string AU_GLOBAL_GAIN_ON = "au_global_gain_on";

        // Token: 0x0400003F RID: 63
        public const string AU_GLOBAL_GAIN_OFF = "au_global_gain_off";

        // Token: 0x04000040 RID: 64
        public const uint AU_HASH_EXTERNAL_SOURCE_COOKIE = 618371124U;

        // Token: 0x04000041 RID: 65
        public const uint AU_BANK_INIT = 1355168291U;

        // Token: 0x04000042 RID: 66
        public const string AU_DEVICE_CONTROLLER_SPEAKER = "Controller_Speaker";

        // Token: 0x04000043 RID: 67
        public const int AUDIO_SPEAKER_SETUP_4_0 = 1539;

        // Token: 0x04000044 RID: 68
        public const string AU_DEVICE_WWISE_MOTION = "Wwise_Motion";

        // Token: 0x04000045 RID: 69
        public const string AU_DEVICE_SYSTEM = "System";

        // Token: 0x04000046 RID: 70
        public const uint AUDIO_UI_FULLSCREEN_OPEN = 3229907725U;

        // Token: 0x04000047 RID: 71
        public const uint AUDIO_UI_FULLSCREEN_CLOSE = 166048075U;

        // Token: 0x04000048 RID: 72
        public const uint AUDIO_UI_FULLSCREEN_PAUSE = 697133041U;
    }
}

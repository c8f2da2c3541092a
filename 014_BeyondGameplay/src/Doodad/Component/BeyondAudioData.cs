/*
 * Key naming the 3D status audio data; its value equals its name.
 */
namespace Beyond.Gameplay.Core
{
    public static class BeyondAudioData
    {
        public const string PLAY_3D_AUDIO_DATA_FOR_STATUS = "PLAY_3D_AUDIO_DATA_FOR_STATUS";
    }
}

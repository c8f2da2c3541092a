using System;
using Beyond.Audio;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Serializable so an asset can store an audio id and its delay.
    /// </summary>
    [Serializable]
    // Token: 0x020002D7 RID: 727
    public class UpgradeAudio
    {
        // Token: 0x040011A4 RID: 4516
        public AudioId normalAudioId;
        // Token: 0x040011A5 RID: 4517
        public float audioDelay;
    }
}

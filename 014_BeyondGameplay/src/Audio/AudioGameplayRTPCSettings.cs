using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The gameplay RTPC settings: one entry per audio state value (sfSettings). current is the
    /// loaded settings (null while none is loaded).
    /// </summary>
    [Serializable]
    public class AudioGameplayRTPCSettings
    {
        public static AudioGameplayRTPCSettings current { get; set; }

        public List<AudioGameplayRTPCStateSetting> sfSettings = new List<AudioGameplayRTPCStateSetting>();
    }
}

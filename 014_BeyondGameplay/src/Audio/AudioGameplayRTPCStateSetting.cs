using System;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The RTPC settings of one audio state value.</summary>
    [Serializable]
    public struct AudioGameplayRTPCStateSetting
    {
        public int stateValue;

        public AudioGameplayRTPCMap map;
    }
}

using System;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The RTPC mapping of one audio state: its calculator.</summary>
    [Serializable]
    public struct AudioGameplayRTPCMap
    {
        public AudioGameplayRTPCCalculator rtpcCalculator;
    }
}

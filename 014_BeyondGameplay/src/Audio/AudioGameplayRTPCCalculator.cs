using System;

namespace Beyond.Gameplay.Audio
{
    /// <summary>How the listener character's speed and acceleration become RTPC values.</summary>
    [Serializable]
    public struct AudioGameplayRTPCCalculator
    {
        public AudioRTPCCalculationMethod listenerCharSpeedCalculationMethod;

        public AudioRTPCCalculationMethod listenerCharAccelerationCalculationMethod;
    }
}

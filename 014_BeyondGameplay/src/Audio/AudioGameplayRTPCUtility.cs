using System;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Maps a gameplay value (a squared speed or acceleration) to the RTPC value sent to the sound
    /// engine, by the calculation method the loaded RTPC settings give for it.
    /// </summary>
    public static class AudioGameplayRTPCUtility
    {
        /// <summary>
        /// selectMethod picks the method from the settings; with no settings loaded the value is
        /// sent as it is.
        /// </summary>
        public static float CalculateRTPCValue(Func<AudioGameplayRTPCSettings, AudioRTPCCalculationMethod> selectMethod, float value)
        {
            var settings = AudioGameplayRTPCSettings.current;
            if (settings == null || selectMethod == null)
                return value;
            switch (selectMethod(settings))
            {
                case AudioRTPCCalculationMethod.Magnitude:
                    return Mathf.Sqrt(Mathf.Max(value, 0f));
                default:
                    return value;
            }
        }
    }
}

/*
 * Serializable noise settings for blended cameras, with a helper that compares two settings field
 * by field.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class CommonBlendCamNoiseDescriptor
    {
        public bool enableNoise;
        public CommonBlendCamNoiseEnum noiseType;
        public float amplitudeGain;
        public float frequencyGain;
        public float duration;
        public bool useCurve;
        public AnimationCurve curve;

        public static bool SameNoise(CommonBlendCamNoiseDescriptor a, CommonBlendCamNoiseDescriptor b)
        {
            if (a == null || b == null)
                return false;
            // Floats are compared with Mathf.Approximately. The curve itself is not compared, only
            // the useCurve flag. A null argument yields false, even when both are null.
            return (a.enableNoise == b.enableNoise) && (a.noiseType == b.noiseType) &&
                   Mathf.Approximately(a.amplitudeGain, b.amplitudeGain) &&
                   Mathf.Approximately(a.frequencyGain, b.frequencyGain) &&
                   Mathf.Approximately(a.duration, b.duration) &&
                   a.useCurve == b.useCurve;
        }
    }
}

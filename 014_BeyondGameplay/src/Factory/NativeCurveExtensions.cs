using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.AbilityUnsafe.Cook
{
    public static class NativeCurveExtensions
    {
        /// <summary>
        /// Writes the curve into the buffer (the key count, then time, value, in and out tangent of
        /// each key: four floats a key plus one) and returns the native curve reading it.
        /// </summary>
        public static FPtrNativeCurve ToNativeCurve(this AnimationCurve curve, NativeArray<float> buffer)
        {
            Keyframe[] keys = curve.keys;
            buffer[0] = keys.Length;
            for (int i = 0; i < keys.Length; i++)
            {
                buffer[1 + i * 4] = keys[i].time;
                buffer[2 + i * 4] = keys[i].value;
                buffer[3 + i * 4] = keys[i].inTangent;
                buffer[4 + i * 4] = keys[i].outTangent;
            }
            return new FPtrNativeCurve { buffer = buffer };
        }
    }
}

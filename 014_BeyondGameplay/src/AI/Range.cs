using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>A float range from min to max that the NPC behaviours sample.</summary>
    public struct Range
    {
        public float min;
        public float max;

        public Range(float min, float max)
        {
            this.min = min;
            this.max = max;
        }

        public float GetRandomValue() => Random.Range(min, max);

        public float GetMaxValue() => Mathf.Max(min, max);

        /// <summary>a to b by t, unclamped.</summary>
        public static float Lerp(float a, float b, float t) => Mathf.LerpUnclamped(a, b, t);
    }
}

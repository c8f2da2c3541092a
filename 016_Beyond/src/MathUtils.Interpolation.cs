using UnityEngine;

namespace Beyond
{
    public static partial class MathUtils
    {
        /// <summary>The value between min (t = 0) and max (t = 1), t clamped to 0..1, plus offset.</summary>
        public static float GetSingle(float min, float max, float t, float offset)
        {
            return Mathf.Lerp(min, max, t) + offset;
        }
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>Float helpers of the gameplay code.</summary>
    public static class FloatExtensions
    {
        /// <summary>True when the two values differ by no more than epsilon.</summary>
        public static bool IsClose(this float a, float b, float epsilon = 1e-4f)
        {
            return global::System.Math.Abs(a - b) <= epsilon;
        }

        /// <summary>The remainder of value / divisor, kept in [0, divisor) for a positive divisor (-30 mod 360 is 330).</summary>
        public static float Fmod(this float value, float divisor)
        {
            float r = value % divisor;
            return r < 0 ? r + divisor : r;
        }

        /// <summary>
        /// How far apart the two values are over the range (|a - b| / range); a difference under the tolerance
        /// counts as none (0).
        /// </summary>
        public static float AcceptDifference(this float a, float b, float range, float tolerance)
        {
            float d = global::System.Math.Abs(a - b) / range;
            return d < tolerance ? 0f : d;
        }

        /// <summary>True when the two values are equal once rounded to the given number of decimal digits.</summary>
        public static bool ims_floatEquals(this float a, float b, int digits)
        {
            return global::System.Math.Round(a, digits) == global::System.Math.Round(b, digits);
        }
    }
}

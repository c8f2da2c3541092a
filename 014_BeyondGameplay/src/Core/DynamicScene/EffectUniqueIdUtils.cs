namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Builds effect ids from a direction (rounded to two decimals) and an effect type.</summary>
    public static class EffectUniqueIdUtils
    {
        public static long MakeUniqueEffectId(float x, float y, float z, int effectType)
        {
            unchecked
            {
                long h = effectType;
                h = h * 397 ^ (long)global::System.Math.Round(x * 100f);
                h = h * 397 ^ (long)global::System.Math.Round(y * 100f);
                h = h * 397 ^ (long)global::System.Math.Round(z * 100f);
                return h;
            }
        }

        /// <summary>Rounds to two decimals.</summary>
        public static float To2(this float value)
        {
            return (float)global::System.Math.Round(value, 2);
        }
    }
}

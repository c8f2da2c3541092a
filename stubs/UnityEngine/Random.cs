// Stand-in for UnityEngine.Random (engine): a shared generator with the members the project calls.
namespace UnityEngine
{
    public static class Random
    {
        private static System.Random s_random = new System.Random();

        public static void InitState(int seed) { s_random = new System.Random(seed); }

        public static float value => (float)s_random.NextDouble();

        /// <summary>A float in [min, max] (both ends included, as the engine's).</summary>
        public static float Range(float minInclusive, float maxInclusive) =>
            minInclusive + (float)s_random.NextDouble() * (maxInclusive - minInclusive);

        /// <summary>An int in [min, max); returns min when max is not above min.</summary>
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive <= minInclusive ? minInclusive : s_random.Next(minInclusive, maxExclusive);

        public static Vector2 insideUnitCircle
        {
            get
            {
                double a = s_random.NextDouble() * 2.0 * System.Math.PI;
                double r = System.Math.Sqrt(s_random.NextDouble());
                return new Vector2((float)(System.Math.Cos(a) * r), (float)(System.Math.Sin(a) * r));
            }
        }
    }
}

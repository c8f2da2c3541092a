// Stand-in for Unity.Mathematics.math (Unity.Mathematics package): the scalar functions the project calls.
namespace Unity.Mathematics
{
    public static class math
    {
        public static float abs(float x) => System.MathF.Abs(x);
        public static float ceil(float x) => System.MathF.Ceiling(x);
        public static int max(int x, int y) => x > y ? x : y;
        public static float max(float x, float y) => System.MathF.Max(x, y);
    }
}

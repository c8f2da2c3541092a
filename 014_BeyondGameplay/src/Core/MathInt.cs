namespace DestMath
{
    /// <summary>Integer helpers of the deterministic maths that the buff code calls.</summary>
    public static class MathInt
    {
        public static int Min(int a, int b) => a < b ? a : b;

        public static int Max(int a, int b) => a > b ? a : b;
    }
}

// Stand-in for Unity.Mathematics.math (Unity Mathematics): mod, as far as the project calls it.
namespace Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// x modulo y, in 0..y-1 for a positive y even when x is negative, as the callers read it
        /// (RemoteFactoryUtil: (0 - 3) mod 4 = 1, and indices into an 8-entry table).
        /// </summary>
        public static int mod(int x, int y) => ((x % y) + y) % y;
    }
}

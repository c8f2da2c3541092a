using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>Random numbers for gameplay picks.</summary>
    public static class PalMath
    {
        private static readonly Random s_random = new Random();

        /// <summary>A non-negative random int.</summary>
        public static int RandomInt() => s_random.Next();

        /// <summary>A random int in [0, max); 0 when max is not positive.</summary>
        public static int RandomInt(int max) => max > 0 ? s_random.Next(max) : 0;

        /// <summary>A random int in [min, max); min when the range is empty.</summary>
        public static int RandomInt(int min, int max) => max > min ? s_random.Next(min, max) : min;
    }
}

/*
 * Keeps one shared generator state for all callers: Seed fills the 624-word table and marks it for
 * regeneration, and Random regenerates the whole table every 624 draws, then tempers one word per
 * call.
 */
namespace Beyond.Gameplay
{
    /// <summary>
    /// The seeded random numbers the air walls' offsets take (MT19937): Seed starts the sequence,
    /// Random gives the next number in [0, 1).
    /// </summary>
    public static class MersenneTwister
    {
        private static readonly uint[] s_state = new uint[624];

        /// <summary>
        /// 625 means never seeded, so the first Random seeds itself with 5489; Seed sets 624, which
        /// only forces regeneration.
        /// </summary>
        private static int s_index = 625;

        public static void Seed(int seed)
        {
            s_state[0] = (uint)seed;
            for (int i = 1; i < 624; i++)
            {
                s_state[i] = 1812433253u * (s_state[i - 1] ^ (s_state[i - 1] >> 30)) + (uint)i;
            }
            s_index = 624;
        }

        public static float Random()
        {
            if (s_index >= 624)
            {
                if (s_index > 624)
                {
                    Seed(5489);
                }
                for (int i = 0; i < 624; i++)
                {
                    uint y = (s_state[i] & 0x80000000u) | (s_state[(i + 1) % 624] & 0x7fffffffu);
                    s_state[i] = s_state[(i + 397) % 624] ^ (y >> 1) ^ ((y & 1u) != 0 ? 0x9908b0dfu : 0u);
                }
                s_index = 0;
            }
            uint x = s_state[s_index++];
            x ^= x >> 11;
            x ^= (x << 7) & 0x9d2c5680u;
            x ^= (x << 15) & 0xefc60000u;
            x ^= x >> 18;
            // The top 24 bits scaled by 2^-24: the largest, 16777215, gives just under 1.
            return (x >> 8) * (1f / 16777216f);
        }
    }
}

// Stand-in for Unity.Mathematics.Random (Unity Mathematics package): a small xorshift generator
// with the members the project calls; the state must be non-zero, as in the package.
namespace Unity.Mathematics
{
    public struct Random
    {
        public uint state;

        /// <summary>
        /// Here and in InitState a zero seed is kept, and the shifts leave a zero state at zero for
        /// good; the package throws on a zero seed when collection checks are on.
        /// </summary>
        public Random(uint seed)
        {
            state = seed;
            NextState();
        }

        public void InitState(uint seed = 0x6E624EB7u)
        {
            state = seed;
            NextState();
        }

        private uint NextState()
        {
            uint t = state;
            state ^= state << 13;
            state ^= state >> 17;
            state ^= state << 5;
            return t;
        }

        public uint NextUInt() => NextState() - 1u;

        public int NextInt() => (int)NextState() ^ -2147483648;

        public int NextInt(int min, int max) => min + (int)(((ulong)(uint)(max - min) * NextState()) >> 32);

        public float NextFloat() => System.BitConverter.Int32BitsToSingle((int)(0x3f800000u | (NextState() >> 9))) - 1.0f;

        public float NextFloat(float min, float max) => NextFloat() * (max - min) + min;

        public float3 NextFloat3(float3 min, float3 max) => new float3(NextFloat(), NextFloat(), NextFloat()) * (max - min) + min;

        public float3 NextFloat3Direction()
        {
            float z = NextFloat() * 2.0f - 1.0f;
            float r = (float)System.Math.Sqrt(System.Math.Max(1.0f - z * z, 0.0f));
            float angle = NextFloat() * 2.0f * (float)System.Math.PI;
            return new float3((float)System.Math.Cos(angle) * r, (float)System.Math.Sin(angle) * r, z);
        }
    }
}

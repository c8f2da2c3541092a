// Stand-in for Unity.Mathematics.float2x3 (Unity Mathematics package): a 2-row, 3-column float
// matrix stored as three float2 columns; only what the project uses.
namespace Unity.Mathematics
{
    public struct float2x3
    {
        public float2 c0;
        public float2 c1;
        public float2 c2;

        public static readonly float2x3 zero;
    }
}

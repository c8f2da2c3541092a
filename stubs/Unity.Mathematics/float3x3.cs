// Stand-in for Unity.Mathematics.float3x3 (Unity.Mathematics package): a 3x3 matrix of three columns.
namespace Unity.Mathematics
{
    [System.Serializable]
    public partial struct float3x3
    {
        public float3 c0, c1, c2;
        public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }
    }
}

// Stand-in for Unity.Mathematics.quaternion (Unity.Mathematics package): its four components (16 bytes).
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct quaternion
    {
        public float4 value;
        public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
    }
}

// Stand-in for Unity.Mathematics.float2 (Unity.Mathematics package): two floats, as far as the project uses them.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float2
    {
        public float x;
        public float y;
        public float2(float x, float y) { this.x = x; this.y = y; }
    }
}

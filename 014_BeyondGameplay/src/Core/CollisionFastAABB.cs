using Il2CppInspector.DLL;
using Unity.Mathematics;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002314")]
    [StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
    public struct CollisionFastAABB
    {

        // Token: 0x040093B8 RID: 37816
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040093B8")]
        public float3 position;

        // Token: 0x040093B9 RID: 37817
        [FieldOffset(Offset = "0x0C")]
        [Token(Token = "0x040093B9")]
        public float3 size;
    }
}

using Il2CppInspector.DLL;
using Unity.Mathematics;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002315")]
    [StructLayout(LayoutKind.Sequential, Size = 44, Pack = 1)]
    public struct CollisionShapeTrans
    {

        // Token: 0x040093BA RID: 37818
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040093BA")]
        public byte shapeType;

        // Token: 0x040093BB RID: 37819
        [FieldOffset(Offset = "0x04")]
        [Token(Token = "0x040093BB")]
        public float3 position;

        // Token: 0x040093BC RID: 37820
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040093BC")]
        public float3 size;

        // Token: 0x040093BD RID: 37821
        [FieldOffset(Offset = "0x1C")]
        [Token(Token = "0x040093BD")]
        public quaternion rotation;
    }
}

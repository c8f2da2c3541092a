using Il2CppInspector.DLL;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002317")]
    [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
    public struct CollisionEntity
    {

        // Token: 0x040093C0 RID: 37824
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040093C0")]
        public int transIndex;

        // Token: 0x040093C1 RID: 37825
        [FieldOffset(Offset = "0x04")]
        [Token(Token = "0x040093C1")]
        public int shapeIndex;
    }
}

using Il2CppInspector.DLL;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
    [Token(Token = "0x02002316")]
    public struct CollisionSingleQueryData
    {

        // Token: 0x040093BE RID: 37822
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040093BE")]
        public int dynamicIdx;

        // Token: 0x040093BF RID: 37823
        [FieldOffset(Offset = "0x04")]
        [Token(Token = "0x040093BF")]
        public int staticIdx;
    }
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInspector.DLL;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace UnityEngine.TalveLio.ECS
{
    // Token: 0x02000011 RID: 17
	[Token(Token = "0x02000011")]
[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    public struct CommandBufferComponent
    {
        // Token: 0x0400001A RID: 26
        [Token(Token = "0x0400001A")]
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x0")]
        public int componentId;

        // Token: 0x0400001B RID: 27
        [Token(Token = "0x0400001B")]
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x4")]
        public int componentSize;

        // Token: 0x0400001C RID: 28
        [Token(Token = "0x0400001C")]
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x8")]
        public unsafe void* component;
    }
}

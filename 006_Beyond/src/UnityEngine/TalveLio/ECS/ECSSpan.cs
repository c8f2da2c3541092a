using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInspector.DLL;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace UnityEngine.TalveLio.ECS
{
    // Token: 0x02000016 RID: 22
	[Token(Token = "0x02000016")]
[StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECSSpan<T> where T : struct, IComponentECS
    {
        // Token: 0x04000026 RID: 38
        [Token(Token = "0x04000026")]
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x0")]
        [NativeDisableUnsafePtrRestriction]
        public unsafe void* buffer;

        // Token: 0x04000027 RID: 39
        [Token(Token = "0x04000027")]
        [Il2CppInspector.DLL.FieldOffset(Offset = "0x0")]
        public int length;
    }
}

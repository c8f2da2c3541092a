/*
 * One repair sub-state, held in RepairState.state0: an enable flag, a float duration and a 64-bit
 * startTms value, within a declared 16-byte Size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000089")]
    [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    public struct RepairState0
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001ED")]
        public bool enable;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EE")]
        public float duration;
        /// <summary>
        /// startTms is a long, so it holds values past the int limit of 2,147,483,647 without
        /// overflow.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EF")]
        public long startTms;
    }
}

/*
 * Second repair sub-state, held in RepairState.state1; its fields match RepairState0 one for one,
 * but the separate type keeps the two slots apart.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200008A")]
    [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    public struct RepairState1
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F0")]
        public bool enable;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F1")]
        public float duration;
        /// <summary>
        /// Adding duration to startTms yields a float in C#, which represents integers exactly only
        /// up to 16,777,216; larger start values lose precision.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001F2")]
        public long startTms;
    }
}

/*
 * Transform matrices for points on a unit, namely an output position, a name UI position and four
 * status positions, with validity flags stored beside them: one bool before each of the first two
 * matrices and one bool4 before the four status matrices.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Size 396 matches the recorded offsets: statusPos3 starts at 0x14C, which is 332, and a
    /// float4x4 is 64 bytes, ending at 396.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x020000CF")]
    [StructLayout(LayoutKind.Sequential, Size = 396, Pack = 1)]
    public struct StaticMountOffset
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000322")]
        public bool outputPosValid;
        /// <summary>
        /// Each float4x4 is 64 bytes; outputPos spans 0x04 to 0x43, so nameUIPosValid follows at
        /// 0x44.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000323")]
        public global::Unity.Mathematics.float4x4 outputPos;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x44")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000324")]
        public bool nameUIPosValid;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000325")]
        public global::Unity.Mathematics.float4x4 nameUIPos;
        /// <summary>
        /// statusPosValid is a bool4 with four lanes, the same count as the statusPos0 to
        /// statusPos3 matrices that follow.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000326")]
        public global::Unity.Mathematics.bool4 statusPosValid;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x8C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000327")]
        public global::Unity.Mathematics.float4x4 statusPos0;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xCC")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000328")]
        public global::Unity.Mathematics.float4x4 statusPos1;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000329")]
        public global::Unity.Mathematics.float4x4 statusPos2;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400032A")]
        public global::Unity.Mathematics.float4x4 statusPos3;
    }

}

/*
 * Fixed 64-byte record describing one pipe track segment for rendering: index and total length,
 * pipe height, start and end grid-path heights, a position, a rotation and a validity flag.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// With Size 64, valid at 0x2C is the last field and ends at byte 0x2D, so bytes 0x2D through
    /// 0x3F are padding that keeps each record exactly 64 bytes.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000153")]
    [StructLayout(LayoutKind.Explicit, Size = 64, Pack = 1)]
    public struct PipeTrackRendererInfo
    {
        // Fields
        [FieldOffset(0x00)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005DB")]
        public int index;
        [FieldOffset(0x04)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005DC")]
        public int totalLength;
        [FieldOffset(0x08)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005DD")]
        public float pipeHeight;
        [FieldOffset(0x0C)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x0C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005DE")]
        public float gridPathHeight;
        [FieldOffset(0x10)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005DF")]
        public float gridPathHeightEnd;
        /// <summary>
        /// position at 0x14 and rotation at 0x20 are 12-byte float3 values laid end to end, so
        /// rotation ends exactly where valid begins at 0x2C.
        /// </summary>
        [FieldOffset(0x14)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005E0")]
        public global::Unity.Mathematics.float3 position;
        [FieldOffset(0x20)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005E1")]
        public global::Unity.Mathematics.float3 rotation;
        [FieldOffset(0x2C)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x2C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005E2")]
        public bool valid;
    }

}

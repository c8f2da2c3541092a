/*
 * Fixed 64-byte record for drawing one port arrow: position, a forbidden flag, rotation, a render
 * color and four atlas UV values.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The four 16-byte rows fill Size 64 exactly, with no tail padding.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000157")]
    [StructLayout(LayoutKind.Explicit, Size = 64, Pack = 1)]
    public struct PortArrowRendererInfo
    {
        // Fields
        [FieldOffset(0x00)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005EE")]
        public global::Unity.Mathematics.float3 pos;
        /// <summary>
        /// isForbidden sits at 0x0C, in the fourth slot after the 12-byte pos, so rot, renderColor
        /// and atlasUV each start on a 16-byte boundary at 0x10, 0x20 and 0x30.
        /// </summary>
        [FieldOffset(0x0C)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x0C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005EF")]
        public bool isForbidden;
        [FieldOffset(0x10)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005F0")]
        public global::Unity.Mathematics.quaternion rot;
        [FieldOffset(0x20)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005F1")]
        public global::Unity.Mathematics.float4 renderColor;
        [FieldOffset(0x30)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005F2")]
        public global::Unity.Mathematics.float4 atlasUV;
    }

}

/*
 * Fixed 96-byte record describing one pipe segment for rendering: its index and total length,
 * water flow values, height and bend, state flags, a shared-data handle, a pointer to a light-mode
 * word, a position and rotation, and a blueprint effect type. Explicit offsets pin every field, so
 * the layout does not depend on the runtime's default packing.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Size 96 fixes the struct at 96 bytes; blueprintType starts at byte 72, so the final 24 bytes
    /// hold it and any tail padding.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000152")]
    [StructLayout(LayoutKind.Explicit, Size = 96, Pack = 1)]
    public struct PipeRendererInfo
    {
        // Fields
        [FieldOffset(0x00)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005CA")]
        public int index;
        [FieldOffset(0x04)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005CB")]
        public int totalLength;
        [FieldOffset(0x08)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005CC")]
        public float waterDirection;
        [FieldOffset(0x0C)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x0C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005CD")]
        public float pipeHeight;
        [FieldOffset(0x10)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005CE")]
        public float waterThickness;
        [FieldOffset(0x14)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005CF")]
        public float waterFlowDeltaTime;
        /// <summary>
        /// isPreview, valid, highLight and proto are one byte each at 0x18 to 0x1B, filling one
        /// four-byte word before subItemType at 0x1C.
        /// </summary>
        [FieldOffset(0x18)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D0")]
        public bool isPreview;
        [FieldOffset(0x19)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x19")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D1")]
        public bool valid;
        [FieldOffset(0x1A)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D2")]
        public bool highLight;
        [FieldOffset(0x1B)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D3")]
        public byte proto;
        [FieldOffset(0x1C)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D4")]
        public int subItemType;
        [FieldOffset(0x20)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D5")]
        public uint sharedDataHandle;
        [FieldOffset(0x24)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D6")]
        public float bend;
        /// <summary>
        /// lightMode is a raw pointer: copying the struct copies the address, not the pointed-to
        /// value, so the pointee must outlive every copy, and dereferencing it needs an unsafe
        /// context. On a 64-bit runtime it fills 0x28 to 0x2F, so position begins right after at
        /// 0x30.
        /// </summary>
        [FieldOffset(0x28)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D7")]
        public unsafe uint* lightMode;
        /// <summary>
        /// float3 is 12 bytes, so position covers 0x30 to 0x3B and rotation 0x3C to 0x47; moving
        /// either means rechecking every later offset.
        /// </summary>
        [FieldOffset(0x30)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D8")]
        public global::Unity.Mathematics.float3 position;
        [FieldOffset(0x3C)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x3C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005D9")]
        public global::Unity.Mathematics.float3 rotation;
        [FieldOffset(0x48)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040005DA")]
        public BlueprintState.EffectType blueprintType;
    }

}

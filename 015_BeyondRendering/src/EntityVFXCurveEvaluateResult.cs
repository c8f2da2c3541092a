/*
 * Packed 56-byte struct holding one evaluated value for a shader property, identified by type,
 * name and integer id, with a float, a Vector4 and a second Vector4 named textureScaleOffset.
 */
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.Rendering {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=56, Pack=1)]
    [Token(Token="0x0200002D")]
    public struct EntityVFXCurveEvaluateResult
    {
        // Fields
        [FieldOffset(Offset="0x00")]
        [Token(Token="0x04000114")]
        public ShaderPropertyType propertyType;

        [FieldOffset(Offset="0x08")]
        [Token(Token="0x04000115")]
        public string propertyName;

        [FieldOffset(Offset="0x10")]
        [Token(Token="0x04000116")]
        public int propertyId;

        [FieldOffset(Offset="0x14")]
        [Token(Token="0x04000117")]
        public float floatValue;

        /// <summary>
        /// The id and float fill 0x10 to 0x17, and each Vector4 takes 16 bytes, at 0x18 and 0x28,
        /// ending at 0x38 = 56, the declared Size.
        /// </summary>
        [FieldOffset(Offset="0x18")]
        [Token(Token="0x04000118")]
        public Vector4 vectorValue;

        [FieldOffset(Offset="0x28")]
        [Token(Token="0x04000119")]
        public Vector4 textureScaleOffset;
    }
}

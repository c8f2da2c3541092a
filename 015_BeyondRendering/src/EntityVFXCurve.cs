/*
 * Wraps an AnimationCurve with two Vector2 ranges, rangeEdit and rangeLimit; nothing here applies
 * either range to the curve.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Rendering {
    [Token(Token="0x0200002C")]
    [System.Serializable]
    public partial class EntityVFXCurve
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x04000111")]
        public AnimationCurve curve;

        [FieldOffset(Offset="0x18")]
        [Token(Token="0x04000112")]
        public Vector2 rangeEdit;

        [FieldOffset(Offset="0x20")]
        [Token(Token="0x04000113")]
        public Vector2 rangeLimit;
    }
}

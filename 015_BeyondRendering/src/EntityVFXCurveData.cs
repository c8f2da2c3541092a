/*
 * Binds one shader property, given by name and ShaderPropertyType, to its animation data: a single
 * curve, four component curves from X to W, a gradient and a color intensity. Every option is
 * stored at once, and this class does not choose among them by propertyType.
 */
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.Rendering {
    [Token(Token="0x0200002E")]
    [System.Serializable]
    public partial class EntityVFXCurveData
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x0400011A")]
        public string propertyName;

        [FieldOffset(Offset="0x18")]
        [Token(Token="0x0400011B")]
        public ShaderPropertyType propertyType;

        /// <summary>
        /// Each curve slot is an EntityVFXCurve, so every component carries its own rangeEdit and
        /// rangeLimit.
        /// </summary>
        [FieldOffset(Offset="0x20")]
        [Token(Token="0x0400011C")]
        public EntityVFXCurve curve;

        [FieldOffset(Offset="0x28")]
        [Token(Token="0x0400011D")]
        public EntityVFXCurve curveX;

        [FieldOffset(Offset="0x30")]
        [Token(Token="0x0400011E")]
        public EntityVFXCurve curveY;

        [FieldOffset(Offset="0x38")]
        [Token(Token="0x0400011F")]
        public EntityVFXCurve curveZ;

        [FieldOffset(Offset="0x40")]
        [Token(Token="0x04000120")]
        public EntityVFXCurve curveW;

        [FieldOffset(Offset="0x48")]
        [Token(Token="0x04000121")]
        public Gradient gradient;

        /// <summary>
        /// Range(1f, 100f) only bounds the inspector slider. A new instance still holds 0, below
        /// the minimum, until it is edited or set in code.
        /// </summary>
        [FieldOffset(Offset="0x50")]
        [Token(Token="0x04000122")]
        [UnityEngine.Range(1f, 100f)]
        public float colorIntensity;
    }
}

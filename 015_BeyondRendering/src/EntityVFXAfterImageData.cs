/*
 * Serializable settings for after-images, with timing chosen by timeMode between Interval and
 * Burst, matching the timeInterval and timeBurst fields. Each image has a lifeTime and uses a
 * depth-only, a main and an outline material. The main and outline sides each have their own
 * opacity and custom curves.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Rendering {
    [Token(Token="0x02000031")]
    [System.Serializable]
    public class EntityVFXAfterImageData
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x04000145")]
        public bool useScaledTime;

        /// <summary>
        /// Interval is 0, so a fresh instance starts in Interval mode, because C# enum fields
        /// default to 0.
        /// </summary>
        [FieldOffset(Offset="0x14")]
        [Token(Token="0x04000146")]
        public TimeMode timeMode;

        [FieldOffset(Offset="0x18")]
        [Token(Token="0x04000147")]
        public bool loop;

        [FieldOffset(Offset="0x1C")]
        [Token(Token="0x04000148")]
        public float duration;

        /// <summary>
        /// Min(0.1f) raises smaller inspector entries, e.g. 0.05 becomes 0.1; code assignments
        /// bypass the clamp.
        /// </summary>
        [FieldOffset(Offset="0x20")]
        [Token(Token="0x04000149")]
        [UnityEngine.Min(0.1f)]
        public float timeInterval;

        /// <summary>
        /// List of float times used alongside Burst mode; it stays null until it is assigned or
        /// serialized.
        /// </summary>
        [FieldOffset(Offset="0x28")]
        [Token(Token="0x0400014A")]
        public System.Collections.Generic.List<float> timeBurst;

        [FieldOffset(Offset="0x30")]
        [Token(Token="0x0400014B")]
        public Material depthOnlyMaterial;

        [FieldOffset(Offset="0x38")]
        [Token(Token="0x0400014C")]
        public Material material;

        [FieldOffset(Offset="0x40")]
        [Token(Token="0x0400014D")]
        public Material materialOutline;

        /// <summary>
        /// Min(0.01f) applies the same inspector-only clamp, so 0 entered there becomes 0.01.
        /// </summary>
        [FieldOffset(Offset="0x48")]
        [Token(Token="0x0400014E")]
        [UnityEngine.Min(0.01f)]
        public float lifeTime;

        [FieldOffset(Offset="0x50")]
        [Token(Token="0x0400014F")]
        public AnimationCurve opacityCurve;

        [FieldOffset(Offset="0x58")]
        [Token(Token="0x04000150")]
        public AnimationCurve dissolveCurve;

        [FieldOffset(Offset="0x60")]
        [Token(Token="0x04000151")]
        public System.Collections.Generic.List<EntityVFXCurveData> customCurves;

        /// <summary>
        /// The outline side has an opacity curve and custom curves but no dissolve curve of its
        /// own.
        /// </summary>
        [FieldOffset(Offset="0x68")]
        [Token(Token="0x04000152")]
        public AnimationCurve opacityCurveOutline;

        [FieldOffset(Offset="0x70")]
        [Token(Token="0x04000153")]
        public System.Collections.Generic.List<EntityVFXCurveData> customCurvesOutline;

        // Nested Types
        [Token(Token="0x02000032")]
        public enum TimeMode
        {
            // Fields
            [Token(Token="0x04000155")]
            Interval = 0,
            /// <summary>
            /// Interval and Burst are exclusive values, 0 and 1, not flags.
            /// </summary>
            [Token(Token="0x04000156")]
            Burst = 1,
        }
    }
}

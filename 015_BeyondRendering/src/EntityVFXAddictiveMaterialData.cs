/*
 * Serializable settings for a timed material effect: a material with a priority and renderer mask,
 * then a start phase (duration, opacity, dissolve, scan, cutoff and custom curves), a loop phase
 * and an end phase, each with its own curves and a use flag. Custom curves are lists of
 * EntityVFXCurveData, which tie a shader property to curves. The closing fields hold two flags and
 * the addictiveVectorProperties name list.
 */
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Rendering {
    [Token(Token="0x0200002F")]
    [System.Serializable]
    public partial class EntityVFXAddictiveMaterialData
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x04000123")]
        public EntityVFXPriorityType priorityType;

        /// <summary>
        /// Priority (four bytes at 0x10) and mask (at 0x14) come before the two timing flags, which
        /// share the bytes 0x18 and 0x19.
        /// </summary>
        [FieldOffset(Offset="0x14")]
        [Token(Token="0x04000124")]
        public EntityVFXRendererMask rendererMask;

        [FieldOffset(Offset="0x18")]
        [Token(Token="0x04000125")]
        public bool useScaledTime;

        [FieldOffset(Offset="0x19")]
        [Token(Token="0x04000126")]
        public bool enableVertColorIfMeshHasVFXVertColor;

        /// <summary>
        /// The material reference is aligned to 0x20, leaving 0x1A to 0x1F unused after the two
        /// bools.
        /// </summary>
        [FieldOffset(Offset="0x20")]
        [Token(Token="0x04000127")]
        public Material material;

        [FieldOffset(Offset="0x28")]
        [Token(Token="0x04000128")]
        public bool loop;

        [FieldOffset(Offset="0x29")]
        [Token(Token="0x04000129")]
        public bool useDissolveCurve;

        [FieldOffset(Offset="0x2A")]
        [Token(Token="0x0400012A")]
        public bool useScanCurve;

        /// <summary>
        /// useCutoffPosY, useCutoffPosYAutoBounds and the absolute bounds value sit side by side;
        /// the class does not enforce how they combine.
        /// </summary>
        [FieldOffset(Offset="0x2B")]
        [Token(Token="0x0400012B")]
        public bool useCutoffPosY;

        [FieldOffset(Offset="0x2C")]
        [Token(Token="0x0400012C")]
        public bool useCutoffPosYAutoBounds;

        [FieldOffset(Offset="0x30")]
        [Token(Token="0x0400012D")]
        public float cutoffPosYAbsoluteBounds;

        [FieldOffset(Offset="0x34")]
        [Token(Token="0x0400012E")]
        public bool useCutoffLocalDirection;

        /// <summary>
        /// Vector3 takes 12 bytes, 0x38 to 0x43, so duration follows at 0x44.
        /// </summary>
        [FieldOffset(Offset="0x38")]
        [Token(Token="0x0400012F")]
        public Vector3 cutoffDirection;

        /// <summary>
        /// Has no Min attribute, unlike loopDuration and endDuration, so the inspector accepts zero
        /// or negative values here.
        /// </summary>
        [FieldOffset(Offset="0x44")]
        [Token(Token="0x04000130")]
        public float duration;

        [FieldOffset(Offset="0x48")]
        [Token(Token="0x04000131")]
        public bool useStartCurve;

        [FieldOffset(Offset="0x50")]
        [Token(Token="0x04000132")]
        public AnimationCurve opacityCurve;

        [FieldOffset(Offset="0x58")]
        [Token(Token="0x04000133")]
        public AnimationCurve dissolveCurve;

        [FieldOffset(Offset="0x60")]
        [Token(Token="0x04000134")]
        public AnimationCurve scanCurve;

        [FieldOffset(Offset="0x68")]
        [Token(Token="0x04000135")]
        public AnimationCurve cutoffPosYCurve;

        /// <summary>
        /// The start, loop and end phases each keep their own custom curve list: this one,
        /// customLoopCurves and customEndCurves.
        /// </summary>
        [FieldOffset(Offset="0x70")]
        [Token(Token="0x04000136")]
        public List<EntityVFXCurveData> customCurves;

        [FieldOffset(Offset="0x78")]
        [Token(Token="0x04000137")]
        public bool useLoopCurve;

        /// <summary>
        /// Min(0.001f) makes the Unity inspector raise smaller entries to 0.001, e.g. 0 becomes
        /// 0.001; values set from code are not clamped.
        /// </summary>
        [FieldOffset(Offset="0x7C")]
        [Token(Token="0x04000138")]
        [UnityEngine.Min(0.001f)]
        public float loopDuration;

        [FieldOffset(Offset="0x80")]
        [Token(Token="0x04000139")]
        public AnimationCurve loopCurve;

        /// <summary>
        /// The loop phase has a dissolve curve but no separate opacity curve; loopCurve is its only
        /// other curve.
        /// </summary>
        [FieldOffset(Offset="0x88")]
        [Token(Token="0x0400013A")]
        public AnimationCurve dissolveLoopCurve;

        [FieldOffset(Offset="0x90")]
        [Token(Token="0x0400013B")]
        public List<EntityVFXCurveData> customLoopCurves;

        [FieldOffset(Offset="0x98")]
        [Token(Token="0x0400013C")]
        public bool useEndCurve;

        /// <summary>
        /// Same inspector clamp as loopDuration: anything below 0.001 entered there is raised to
        /// 0.001.
        /// </summary>
        [FieldOffset(Offset="0x9C")]
        [Token(Token="0x0400013D")]
        [UnityEngine.Min(0.001f)]
        public float endDuration;

        [FieldOffset(Offset="0xA0")]
        [Token(Token="0x0400013E")]
        public AnimationCurve endCurve;

        [FieldOffset(Offset="0xA8")]
        [Token(Token="0x0400013F")]
        public AnimationCurve dissolveEndCurve;

        [FieldOffset(Offset="0xB0")]
        [Token(Token="0x04000140")]
        public List<EntityVFXCurveData> customEndCurves;

        /// <summary>
        /// useAddictiveProperties and useAddictivePropertiesUpdate are separate flags at 0xB8 and
        /// 0xB9; either can be set without the other.
        /// </summary>
        [FieldOffset(Offset="0xB8")]
        [Token(Token="0x04000141")]
        public bool useAddictiveProperties;

        [FieldOffset(Offset="0xB9")]
        [Token(Token="0x04000142")]
        public bool useAddictivePropertiesUpdate;

        /// <summary>
        /// Entries are plain strings; nothing here checks them against the material's shader.
        /// </summary>
        [FieldOffset(Offset="0xC0")]
        [Token(Token="0x04000143")]
        public List<string> addictiveVectorProperties;
    }
}

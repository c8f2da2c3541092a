/*
 * Holds serializable animation configuration for a Unity character setup: string-keyed montage
 * tables, sync-group and time-reference curves, avatar-mask tables, and per-character movement
 * tuning, plus condition classes for special idle and dash performances. AnimationConfigJson and
 * AnimationMontageSetSo both implement IAnimationMontageCollection, and AnimationConfigJson also
 * holds an AnimationMontageSetSo, so montage data can sit in two places that share one lookup
 * surface. Only AnimationConfigJson implements the MemoryPack serialization interface. In
 * CharacterAnimExtraData, every AnimationClip field is excluded from both Newtonsoft.Json and
 * MemoryPack output, while the AnimationClipAsyncInfo and curve fields next to them stay
 * serialized. The condition classes derive from SpecialIdleCondition and evaluate against a
 * context with an optional delta time.
 */
namespace Beyond.Gameplay.View.Animation
{

    // Namespace: Beyond.Gameplay.View.Animation

    // AnimationConfigJson
    [System.Serializable]
    public partial class AnimationConfigJson : IAnimationMontageCollection, Beyond.MemoryPack.IMemoryPackSerialize
    {
        public Beyond.Resource.StringPathHash controllerPath;

        public Beyond.Resource.StringPathHash optControllerPath;

        /// <summary>
        /// Holds a separate AnimationMontageSetSo, which exposes its montages through the same
        /// IAnimationMontageCollection interface as this class.
        /// </summary>
        [UnityEngine.SerializeReference]
        public AnimationMontageSetSo _fallbackMontages;

        /// <summary>
        /// The string keys here are the same kind of key that HasMontageData and TryGetData take.
        /// </summary>
        public Beyond.SerializeFieldDictionary<string, Beyond.Montage.AnimMontageData> montages;

        public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> npcMontages;

        public Beyond.SerializeFieldDictionary<string, Beyond.FAnimationCurve> syncGroupCurves;

        /// <summary>
        /// A plain Dictionary, which Unity's serializer does not store, unlike the
        /// SerializeFieldDictionary fields around it. It is keyed by int and holds
        /// UnityEngine.AnimationCurve, whereas syncGroupCurves uses string keys and FAnimationCurve
        /// values.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, UnityEngine.AnimationCurve> syncGroupAnimationCurves;

        public Beyond.SerializeFieldDictionary<int, Beyond.FAnimationCurve> timeRefCurves;

        /// <summary>
        /// SerializeReference lets this field hold a subclass such as CharacterAnimExtraData and
        /// keep its concrete type through Unity serialization.
        /// </summary>
        [UnityEngine.SerializeReference]
        public AnimationConfigExtraData extraData;

        public bool useRotateDirection;

        public bool useStateVariables;

        public System.Collections.Generic.Dictionary<string, Beyond.Montage.AnimMontageData> GetMontages() {
            return null;
        }

        public Beyond.Resource.StringPathHash GetControllerPathHash() {
            return default;
        }

        public void InitSyncGroupAnimationCurves() { }

        public bool HasMontageData(string key) {
            return default;
        }

        public void ForEachMontage(System.Action<string, Beyond.Montage.AnimMontageData> action) { }

        public void ForEachNpcMontage(System.Action<Beyond.Gameplay.Core.GameplayTag> action) { }

        /// <summary>
        /// Uses the Try pattern, so callers must check the returned bool before using outExclusive.
        /// </summary>
        public bool TryGetData(string key, out Beyond.Montage.AnimMontageData outExclusive) {
            outExclusive = default;
            return default;
        }
    }

    // AnimationMontageSetSo
    public partial class AnimationMontageSetSo : UnityEngine.ScriptableObject, IAnimationMontageCollection
    {
        /// <summary>
        /// Uses SerializeReferenceDictionary, while AnimationConfigJson keeps its montages in a
        /// SerializeFieldDictionary of the same key and value types.
        /// </summary>
        [UnityEngine.SerializeField]
        public Beyond.SerializeReferenceDictionary<string, Beyond.Montage.AnimMontageData> _montages;

        [UnityEngine.SerializeField]
        public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> _npcMontages;

        public System.Collections.Generic.Dictionary<string, Beyond.Montage.AnimMontageData> GetMontages() {
            return null;
        }

        public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> GetNpcMontages() {
            return null;
        }

        public bool TryGetData(string key, out Beyond.Montage.AnimMontageData outExclusive) {
            outExclusive = default;
            return default;
        }
    }

    // AvatarMaskConfig
    [System.Serializable]
    public class AvatarMaskConfig : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// There are two mask tables, one keyed by BodyTypeDef and one keyed by a string.
        /// TryGetOnlyBodyAvatarMaskData takes both a templateId string and a bodyType, which match
        /// these two key types.
        /// </summary>
        [UnityEngine.SerializeField]
        public Beyond.SerializeFieldDictionary<Beyond.Gameplay.BodyTypeDef, AvatarMaskConfig.AvatarMaskConfigData> onlyBodyAvatarMasks;

        [UnityEngine.SerializeField]
        public Beyond.SerializeFieldDictionary<string, AvatarMaskConfig.AvatarMaskConfigData> chrOnlyBodyAvatarMasks;

        public bool TryGetOnlyBodyAvatarMaskData(string templateId, Beyond.Gameplay.BodyTypeDef bodyType, out AvatarMaskConfig.AvatarMaskConfigData data) {
            data = default;
            return default;
        }

        /// <summary>
        /// Pairs a path string with a 64-bit hash value.
        /// </summary>
        [System.Serializable]
        public struct AvatarMaskConfigData
        {
            public string path;

            public long hashCode;

            public bool IsValid() {
            return default;
        }
        }
    }

    // CharacterAnimExtraData
    [global::System.Serializable]
    public class CharacterAnimExtraData : global::Beyond.Gameplay.View.Animation.AnimationConfigExtraData
    {
        public float _strafeAngleSmoothSpeed;

        public float _strafeMagnitudeSmoothSpeed;

        /// <summary>
        /// Range limits only the Inspector slider, here to 90–180 degrees. Values set from code or
        /// read from serialized data are not clamped by it.
        /// </summary>
        [UnityEngine.RangeAttribute(90f, 180f)]
        public float _strafeAngleThresholdDeg;

        /// <summary>
        /// As above, the slider runs from 0 to 90 degrees, and the bound is enforced only in the
        /// Inspector.
        /// </summary>
        [UnityEngine.RangeAttribute(0f, 90f)]
        public float _strafeAngleHorizontalThresholdDeg;

        /// <summary>
        /// Holds one hurt configuration per CharHurtAnim key.
        /// </summary>
        public global::Beyond.SerializeFieldDictionary<global::Beyond.Gameplay.Core.CharHurtAnim, CharHurtAnimConfig> hurtAnimConfigs;

        [UnityEngine.SerializeField]
        public CharacterSpecialIdleConfig spIdleConfig;

        public int runSpLoopCount;

        public int walkSpLoopCount;

        public bool hasSpDash;

        /// <summary>
        /// This flag sits next to dashDuration. The two are separate serialized fields, so
        /// dashDuration keeps whatever value it has even while the flag is false.
        /// </summary>
        public bool overrideDashDuration;

        public float dashDuration;

        public float duringTransitionClothFrontScale;

        [UnityEngine.SerializeField]
        public CharacterSpecialDashConfig spDashConfig;

        [UnityEngine.SerializeField]
        public global::Beyond.SerializeFieldDictionary<string, CharMoveAdditiveAnimConfig> moveAdditiveAnims;

        /// <summary>
        /// Both key and value are strings, matching the key argument and the performId output of
        /// TryGetOverridePerform.
        /// </summary>
        [UnityEngine.SerializeField]
        public global::Beyond.SerializeFieldDictionary<string, string> overridePerformDict;

        public float strafeAngleThresholdRad {
            get {
                return default;
            }
        }

        public float strafeAngleHorizontalThresholdRad {
            get {
                return default;
            }
        }

        public CharacterAnimExtraData() { }

        public bool TryGetOverridePerform(string key, out string performId) {
            performId = default;
            return default;
        }

        [global::System.Serializable]
        public class CharHurtAnimConfig
        {
            /// <summary>
            /// Both ignore attributes keep this clip out of JSON and MemoryPack output, so after
            /// either deserialization it stays at its default until it is assigned elsewhere.
            /// rootMotionCurve and rootMotionScaledTime are still written.
            /// </summary>
            [global::Newtonsoft.Json.JsonIgnoreAttribute]
            [global::MemoryPack.MemoryPackIgnoreAttribute]
            public UnityEngine.AnimationClip clip;

            public global::Beyond.FAnimationCurve rootMotionCurve;

            public UnityEngine.Vector2 rootMotionScaledTime;

            public float rootMotionScaledStartTime {
                get {
                    return default;
                }
            }

            public float rootMotionScaledEndTime {
                get {
                    return default;
                }
            }

            public float rootMotionScaledDuration {
                get {
                    return default;
                }
            }
        }

        [global::System.Serializable]
        public class CharMoveAdditiveAnimConfig
        {
            /// <summary>
            /// The three clips are excluded from JSON and MemoryPack in the same way. The
            /// AnimationClipAsyncInfo fields below are their serialized counterparts for walk, run
            /// and sprint.
            /// </summary>
            [global::Newtonsoft.Json.JsonIgnoreAttribute]
            [global::MemoryPack.MemoryPackIgnoreAttribute]
            public UnityEngine.AnimationClip walkClip;

            [global::Newtonsoft.Json.JsonIgnoreAttribute]
            [global::MemoryPack.MemoryPackIgnoreAttribute]
            public UnityEngine.AnimationClip runClip;

            [global::Newtonsoft.Json.JsonIgnoreAttribute]
            [global::MemoryPack.MemoryPackIgnoreAttribute]
            public UnityEngine.AnimationClip sprintClip;

            public global::Beyond.Montage.AnimationClipAsyncInfo walkClipInfo;

            public global::Beyond.Montage.AnimationClipAsyncInfo runClipInfo;

            public global::Beyond.Montage.AnimationClipAsyncInfo sprintClipInfo;
        }
    }

    // CharacterSpecialDashEntry
    [System.Serializable]
    public class CharacterSpecialDashEntry
    {
        public string memo;

        /// <summary>
        /// Private, so only code inside this class reads it. SerializeReference keeps each
        /// SpecialDashCondition subclass's concrete type when the list is serialized.
        /// </summary>
        [UnityEngine.SerializeReference]
        private System.Collections.Generic.List<Beyond.Gameplay.View.Animation.SpecialDashCondition> _conditions;

        [UnityEngine.SerializeField]
        public int[] performSpDashIndexes;

        /// <summary>
        /// deltaTime defaults to 0f, so callers without a frame delta can omit it.
        /// </summary>
        public bool EvaluateConditions(Beyond.Gameplay.View.Animation.CharacterSpecialDashContext context, float deltaTime = 0f) {
            return default;
        }
    }

    // IdleTimeCondition
    [global::System.Serializable]
    public class IdleTimeCondition : SpecialIdleCondition
    {
        public float minIdleTime;

        public override global::Beyond.Gameplay.View.Animation.ConditionType conditionType { get; }

        public override ConditionTypeMask conditionTypeMask { get; }

        /// <summary>
        /// A public parameterless constructor, which serializers that create instances through it
        /// rely on.
        /// </summary>
        public IdleTimeCondition() { }

        public override bool EvaluateCondition(Beyond.Gameplay.View.Animation.CharacterSpecialIdleContext context, float deltaTime = 0f) {
            return default;
        }
    }

    // LODScreenSizeCondition
    [global::System.Serializable]
    public class LODScreenSizeCondition : SpecialIdleCondition
    {
        /// <summary>
        /// A Vector2 read as a pair of floats. minPercent and maxPercent are the private getters
        /// declared alongside it.
        /// </summary>
        public UnityEngine.Vector2 screenRelativeSizeRange;

        public override global::Beyond.Gameplay.View.Animation.ConditionType conditionType { get; }

        public override ConditionTypeMask conditionTypeMask { get; }

        private float minPercent { get; }

        private float maxPercent { get; }

        public LODScreenSizeCondition() { }

        /// <summary>
        /// Takes only float3 and scalar arguments, not Unity objects, which is the kind of
        /// signature Burst can compile. CalculateScreenRelativeSize below takes an LODGroup and a
        /// Camera instead.
        /// </summary>
        [global::Unity.Burst.BurstCompileAttribute]
        public static float CalculateScreenRelativeSizeFast(global::Unity.Mathematics.float3 objectPosition, float objectSize, global::Unity.Mathematics.float3 cameraPosition, float cameraOrthographicSize, float cameraFieldOfView, bool isOrthographic) {
            return default;
        }

        public static float CalculateScreenRelativeSize(UnityEngine.LODGroup lodGroup, UnityEngine.Camera camera) {
            return default;
        }

        /// <summary>
        /// Overrides the SpecialIdleCondition check. Like IdleTimeCondition, it receives a
        /// CharacterSpecialIdleContext and an optional deltaTime that defaults to 0f.
        /// </summary>
        public override bool EvaluateCondition(Beyond.Gameplay.View.Animation.CharacterSpecialIdleContext context, float deltaTime = 0f) {
            return default;
        }
    }
}

/*
 * Declares an abstract animator component, built on BaseAnimationComponent, that keeps per-entity
 * animation state: queued play and stop commands, per-layer montage memory, clip override maps, a
 * load-state machine, a pending match-target request, animated shader property ids and
 * transform-follow entries. Montage data is found by _TryGetMontageData. It searches the tag table
 * when the tag is valid, otherwise the key table, and falls back to the overridable
 * TryGetExtraMontageData. OnPreInit must run before the state-override maps are used, because it
 * is the only place they are created. On death, internal state is cleared before the
 * ReleaseInternal hook runs, and the sealed OnRelease also routes through that hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Profiling;
using UnityEngine;
using JetBrains.Annotations;
using IFix.Core;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.View.Animation;
using Beyond.Montage;
using Beyond.Rendering;
using Beyond.Resource;

namespace Beyond.Gameplay.View
{
    [InitDependency(typeof(ModelComponent), false)]
    public abstract partial class ComplexAnimatorComponent : BaseAnimationComponent
    {
        // Profiler markers for hot paths
        private static readonly ProfilerMarker PROFILER_MARKER_BB = new ProfilerMarker("ComplexAnimatorComponent.BB");
        /// <summary>
        /// This marker and the ones around it are static readonly, so each is built once for the
        /// type and shared by every instance. The string is the label the Unity Profiler shows for
        /// a section wrapped with that marker.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_MARKER_APPLY = new ProfilerMarker("ComplexAnimatorComponent.Apply");
        private static readonly ProfilerMarker PROFILER_MARKER_HANDLE_COMMANDS = new ProfilerMarker("ComplexAnimatorComponent.HandleCommands");
        private static readonly ProfilerMarker PROFILER_MARKER_CAPTURE_POSE = new ProfilerMarker("ComplexAnimatorComponent.CapturePose");
        private static readonly ProfilerMarker PROFILER_MARKER_PUSH_LOADED_CLIPS = new ProfilerMarker("ComplexAnimatorComponent.PushLoadedClips");
        private static readonly ProfilerMarker PROFILER_MARKER_REFRESH_OVERRIDE = new ProfilerMarker("ComplexAnimatorComponent.RefreshOverride");
        private static readonly ProfilerMarker PROFILER_MARKER_REBIND_OVERRIDE = new ProfilerMarker("ComplexAnimatorComponent.RebindOverride");
        private static readonly ProfilerMarker PROFILER_MARKER_SET_TRIGGER = new ProfilerMarker("ComplexAnimatorComponent.SetTrigger");

        #region Config

        /// <summary>
        /// Static, so this is one switch for every instance of every subclass, not a per-component
        /// setting. Like the field below it, it has no initializer and starts false.
        /// </summary>
        public static bool s_useCrossFade; // 默认用CrossFade还是用Play函数
        public static bool s_debugForceRebindOnTemporaryMontage;

        #endregion

        /// <summary>
        /// Compile-time constants like this one are copied into any assembly that reads them, so
        /// changing the value only reaches those callers once they are rebuilt.
        /// </summary>
        public const float SMOOTH_SPEED = 10f;
        public const float FPS_30 = 30f;

        private int m_abilityLevel;

        // Loader 状态机.
        private LoadState m_loadState = LoadState.None;

        /// <summary>
        /// Static, so every component instance shares one array reference. It has no initializer
        /// and stays null until something assigns it.
        /// </summary>
        private static AnimationClip[] s_clipBuffer;
        private Animator m_animator;
        private AnimatorMono m_mono;
        private AnimationConfigJson m_animCfg;
        private bool m_configLoaded;
        private bool m_configLoadError;
        protected FAssetProxyHandle m_controllerHandle;
        private RuntimeAnimatorController m_controller;
        private RuntimeAnimatorStateOverride m_stateOverride;
        /// <summary>
        /// Protected so subclasses can use the blackboard directly. Its type matches what the
        /// abstract CreateBlackBoard must return.
        /// </summary>
        protected AnimBlackboard m_blackboard;
        private bool m_stateOverrideDirty;
        private bool m_refreshStateOverrideDirty;
        private bool m_captureHumanPose;
        protected bool m_pauseBlackboard;

        public AnimationConfigJson animCfg => null;

        /// <summary>
        /// Both layer counts have private setters, so subclasses and outside code can read them but
        /// only this class can assign them.
        /// </summary>
        public int layerCount { get; private set; }
        /// <summary>
        /// Only this class can assign the multiplier; there is no outside setter.
        /// </summary>
        public float speed { get; private set; } // 速度倍率.

        protected int importantLayerCount { get; private set; }

        private int nextPlayingId => 0;

        /// <summary>
        /// Private setter: the data object can be replaced only from inside this class.
        /// </summary>
        public ComplexAnimatorComponentData data { get; private set; }

        public override Animator animator => null;

        protected FArray16<RuntimeMontageMemory> runtimeMontageMemory => default;

        public AnimatorMono mono => null;

        /// <summary>
        /// Virtual with both accessors, so a subclass may override the getter, the setter or both.
        /// The protected SetCanPlayTemporaryMontages sits beside it as a method form.
        /// </summary>
        protected virtual bool canPlayTemporaryMontages { get; set; }

        protected virtual int montageLayerCount => 0;

        public int matchTargetId => 0;

        protected bool enableAnimationEventRendererVisibility => false;

        protected bool isAnimatedShaderPropertyEnabled => false;

        #region Command 队列

        /// <summary>
        /// Pack = 1 removes alignment padding between fields. Size = 56 sets the minimum struct
        /// size, so adding fields can grow it past that figure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
        protected struct RuntimeMontageMemory
        {
            public int layerId;
            public int importantLayerArrayId;
            public bool valid; // 这层的资源是否就绪
            /// <summary>
            /// NonSerialized marks this field and the four after it for exclusion from
            /// serialization. layerId, importantLayerArrayId and valid carry no such mark.
            /// </summary>
            [NonSerialized] public bool bIsPlayingMontage0;
            [NonSerialized] public bool bIsPlayingMontage1;
            [NonSerialized] public string playingMontageName;
            [NonSerialized] public GameplayTag playingMontageTag;
            [NonSerialized] public int playingId;

            public bool playing => false;
            public int playingSlot => 0;

            public void Clear()
            {
            }
        }

        /// <summary>
        /// Holds per-layer montage memory by value. Reading an element into a local gives a copy,
        /// so changes must be written back into the container to stick.
        /// </summary>
        private FArray16<RuntimeMontageMemory> m_runtimeMontageMemory;
        protected FArray8<int> m_importantLayerIds;
        private MontageHandles[] m_importantLayerHandles;

        private int m_currentPlayingId;

        /// <summary>
        /// <para>untouched,        默认, 待确认策略</para>
        /// <para>crossFadeApplied, 下一帧要 crossFade</para>
        /// <para>playApplied,      下一帧要 Play</para>
        /// <para>done,             闲置, 不会被 Apply</para>
        /// </summary>
        private FArray16<PlayCommand> m_pendingPlayCmds;

        /// <summary>
        /// <para>untouched,        默认, 待确认策略</para>
        /// <para>cancelApplied,    下一帧要取消</para>
        /// <para>done,             闲置, 不会被 Apply</para>
        /// <para>fading,           在渐出</para>
        /// </summary>
        private FArray16<StopCommand> m_pendingStopCmds;

        #endregion

        /// <summary>
        /// CanBeNull tells JetBrains analyzers that this dictionary may be null, so reads need a
        /// null check. It has no initializer, and OnPreInit does not create it.
        /// </summary>
        [CanBeNull] private Dictionary<int, TemporaryAnimationMontage> m_temporaryMontageCache;

        /// <summary>
        /// The number of entries in use is held in the separate m_thisFrameCrossFadesCount below,
        /// not read from the container, so writers must update both.
        /// </summary>
        private FArray8<CrossFadeInFixedCache> m_thisFrameCrossFades;

        private int m_thisFrameCrossFadesCount;

        // 如果动画状态被替换的话, 需要在这一帧调用Rebind, 整体重绑动画树, 使OverrideController送入的动画成功播放.
        private bool m_pendingStateOverride;
        /// <summary>
        /// This map and the StringPathHash map below are created empty in OnPreInit, not at
        /// declaration, so both are null until pre-init has run.
        /// </summary>
        private Dictionary<int, AnimationClip> m_pendingStateOverrideCommands;
        private Dictionary<int, StringPathHash> m_pendingStateOverrideHashCommands;

        // 根据执行的StateOverride, 它们是Async载入的
        private Dictionary<int, FBudgetAssetProxyHandle> m_runningStateOverrideClipHandles;
        /// <summary>
        /// Unlike the state-override maps, OnPreInit does not create this one. It maps a string to
        /// an array of budget handles and starts null.
        /// </summary>
        private Dictionary<string, FBudgetAssetProxyHandle[]> m_mustRebindMontages;

        private bool m_pendingMatchTarget;
        /// <summary>
        /// Held by value. The struct sits inside the component, so updating one field of
        /// m_matchTargetCommand in place changes the stored request directly.
        /// </summary>
        private MatchTargetCommand m_matchTargetCommand;
        private int m_matchTargetId;

        /// <summary>
        /// These static masks are shared by every instance, so assigning one affects all components
        /// at once.
        /// </summary>
        private static MatchTargetWeightMask s_posOnlyWeightMask;
        private static MatchTargetWeightMask s_rotOnlyWeightMask;
        private static MatchTargetWeightMask s_allWeightMask;

        /// <summary>
        /// Neither preload list has an initializer, so both are null until assigned.
        /// </summary>
        private List<string> m_preloadCache;
        private List<FAssetProxyLoaderHandle> m_preloadHandles;
        private int[] m_rendererVisibilityGroupStateHashes;
        private bool m_shouldCheckAndRestoreRendererVisibility;

        /// <summary>
        /// HASHES_SHADER_PROPERTY is sized by this constant, and _StaticInitShaderPropertyConst
        /// loops up to it. Raising it by one adds one more id, named with the next index.
        /// </summary>
        public const int MAX_ANIMATED_SHADER_PROPERTY_COUNT = 2;
        /// <summary>
        /// The id loop in _StaticInitShaderPropertyConst spells this same text as a literal. The
        /// two must match for the ids to refer to the names built from this prefix.
        /// </summary>
        public const string SHADER_PROPERTY_NAME_PREFIX = "fOutShaderProperty_";

        // Shared "static" property ids, one per animated property
        public static readonly int[] HASHES_SHADER_PROPERTY = new int[MAX_ANIMATED_SHADER_PROPERTY_COUNT];
        private AnimatedShaderPropMemory m_shaderPropMemory;
        private RuntimeShaderPropertyEntry[] m_runtimeShaderPropData;
        /// <summary>
        /// OnPreInit sets this to null on every pre-init, dropping any entries from an earlier
        /// setup.
        /// </summary>
        private RuntimeTransformFollowEntry[] m_transformFollowEntries;

        /// <summary>
        /// A reference type wrapping one async clip handle, a loading flag and a state hash.
        /// TryGetClip is the gate that decides whether the clip can be used yet.
        /// </summary>
        protected class StateHandle : IDisposable
        {
            public FBudgetAssetProxyHandle handle;
            public bool loading;
            public int stateHash;

            /// <summary>
            /// AggressiveInlining only asks the JIT to inline the method; results are the same
            /// either way.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public bool TryGetClip(out AnimationClip clip)
            {
                // All five checks must pass: a valid handle, the loading flag cleared, the load
                // finished, no error, and a non-null asset. If any one fails, the clip counts as
                // unavailable. Get() is called again on the next line, so the result assumes both
                // calls return the same object.
                if (handle.IsValid() && !loading && handle.isDone && !handle.hasError && handle.Get() != null)
                {
                    // The as cast gives null when the loaded asset is not an AnimationClip, and
                    // the method then returns false even though loading finished. For example, a
                    // done handle holding a texture yields clip == null and a false result.
                    clip = handle.Get() as AnimationClip;
                    return clip != null;
                }

                // An out parameter must be assigned on every path, so each failure hands back
                // null.
                clip = null;
                return false;
            }

            public bool IsDone()
            {
                return false;
            }

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// The two constants are internal, so only this assembly can see them. stateHandles is a
        /// rectangular [,] array, indexed with both subscripts in one bracket.
        /// </summary>
        protected class MontageHandles : IDisposable
        {
            internal const int SLOTS_COUNT = 2;
            internal const int STATES_COUNT = 3;
            public int layerId;
            public StateHandle[,] stateHandles;

            public void Dispose()
            {
            }
        }

        #region IAnimCommand 播放TriggerType.Animation的有向图边上的动画

        /// <summary>
        /// Common shape of PlayCommand and StopCommand. Both are structs, so using one through this
        /// interface boxes a copy, and writes made through the interface never reach the original
        /// array element.
        /// </summary>
        public interface IAnimCommand
        {
            CommandType type { get; }
            int playingId { get; }
            /// <summary>
            /// layerId is the only settable member, so code holding an IAnimCommand can move a
            /// command to another layer but cannot change its playingId.
            /// </summary>
            int layerId { get; set; }
            bool IsValid();
            void Reset();

            /// <summary>
            /// An enum nested inside an interface needs C# 8 or later. Play is 0 and Stop is 1, and
            /// these are the values the explicit type properties of the two command structs return.
            /// </summary>
            public enum CommandType
            {
                Play = 0,
                Stop = 1,
            }
        }

        /// <summary>
        /// CrossFadeInFixedTime 有参数, PlayInFixedTime没有参数
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 28)]
        protected struct CrossFadeInFixedCache
        {
            public int stateHash;
            public int layerId;
            public float fixedTransitionDuration;
            public float fixedTimeOffset;
            public float normalizedTransitionTime;
            public AnimationBlendStyle blendStyle;
            public AnimatorTransitionInterruptionSource interruptionSource;
        }

        #endregion

        #region Layer Memory

        /// <summary>
        /// Pack = 1 with a minimum Size of 104. AnimatorStateInfo is a Unity struct, so the two
        /// fields hold snapshot copies, not live views of the Animator.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 104)]
        public struct AnimatorLayerStateMemory
        {
            private AnimatorStateInfo m_currentStateInfo;
            private AnimatorStateInfo m_nextStateInfo;
            private bool m_inTransition;

            /// <summary>
            /// A readonly get can be called on in or readonly copies without the compiler making a
            /// defensive copy. The private set means only the struct's own methods can change
            /// valid.
            /// </summary>
            public bool valid { readonly get; private set; }

            public AnimatorStateInfo currentStateInfo => default;

            public AnimatorStateInfo nextStateInfo => default;

            public bool inTransition => false;

            public void Update(Animator animator, int layer)
            {
            }

            public void Invalidate()
            {
            }
        }

        #endregion

        /// <summary>
        /// The underlying values run from 0 to 5 in declaration order. None is 0, and m_loadState
        /// is initialized to it, so inserting or reordering members shifts every later value.
        /// </summary>
        private enum LoadState
        {
            None,
            LoadingConfig,
            LoadingExtraRes,
            LoadingController,
            Completed,
            Failed
        }

        /// <summary>
        /// Public and nested, so outside code names it as
        /// ComplexAnimatorComponent.EMatchTargetType. QueueMatchTarget takes it, and
        /// MatchTargetCommand stores it.
        /// </summary>
        public enum EMatchTargetType
        {
            Position, // 匹配 Position
            Rotation, // 匹配 Rotation
            PositionAndRotation // 匹配 Position 和 Rotation
        }

        /// <summary>
        /// Pack = 1 with a minimum Size of 120. Copying the struct copies the animKey reference,
        /// not the string text.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 120)]
        protected struct PlayCommand : IAnimCommand
        {
            /// <summary>
            /// The readonly getters let code read playingId and layerId from an in PlayCommand,
            /// such as the one PostPlayCommandConsume receives, without a hidden copy of the whole
            /// struct.
            /// </summary>
            public int playingId { readonly get; set; }
            public int layerId { readonly get; set; }
            public bool isTemporaryMontage;
            public string animKey; // 动画collection的名字
            public GameplayTag montageTag; // (Montage, 动画tag)
            public float blendDuration;
            public float playSpeed;
            public float fixedOffset;
            public bool autoBlendOut;
            public bool useFixedOffset;
            public AlphaBlend blendOutProfile;

            /// <summary>
            /// This is an explicit interface implementation, so type is reachable only through an
            /// IAnimCommand reference, which boxes the struct. A PlayCommand variable has no type
            /// member of its own.
            /// </summary>
            IAnimCommand.CommandType IAnimCommand.type => IAnimCommand.CommandType.Play;

            /// <summary>
            /// Marked readonly, unlike StopCommand.IsValid, so it can run on in and readonly
            /// PlayCommand values without the compiler copying the struct first.
            /// </summary>
            public readonly bool IsValid()
            {
                return false;
            }

            public void Reset()
            {
            }
        }

        /// <summary>
        /// Pack = 1 with a minimum Size of 16. It carries only ids, a blend duration and one flag,
        /// so copies are cheap.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
        protected struct StopCommand : IAnimCommand
        {
            public int playingId { readonly get; set; }
            public int layerId { readonly get; set; }
            public float blendDuration;
            public bool skipSequenceEnd;

            /// <summary>
            /// Explicit like PlayCommand's: type can be read only through the interface, which
            /// boxes the struct.
            /// </summary>
            IAnimCommand.CommandType IAnimCommand.type => IAnimCommand.CommandType.Stop;

            /// <summary>
            /// Not marked readonly, so calling it on an in StopCommand, such as the one
            /// PostStopCommandConsume receives, makes the compiler run it on a hidden copy.
            /// </summary>
            public bool IsValid()
            {
                return false;
            }

            public void Reset()
            {
            }
        }

        /// <summary>
        /// Private, so only this class builds or reads match-target requests. Pack = 1 with a
        /// minimum Size of 68.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 68)]
        private struct MatchTargetCommand
        {
            public int id;
            public Vector3 position;
            public Quaternion rotation;
            public AvatarTarget targetBodyPart;
            public MatchTargetWeightMask weightMask;
            public float startNormalizedTime;
            public float targetNormalizedTime;
            public bool completeMatch;
            /// <summary>
            /// Uses the nested enum's full name, so it refers to the same type as EMatchTargetType
            /// above.
            /// </summary>
            public ComplexAnimatorComponent.EMatchTargetType matchType;
        }

        /// <summary>
        /// Shader属性转换内部数据类型
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        public struct RuntimeShaderPropertyEntry
        {
            /// <summary>
            /// Excluded from serialization, so after deserialization the id holds its default
            /// value. Only rendererMask is carried in the stored form.
            /// </summary>
            [NonSerialized] public int shaderPropId;
            /// <summary>
            /// global:: starts the name lookup at the root namespace, so the name always resolves
            /// to Beyond.Rendering.EntityVFXRendererMask. Without it, a nested Beyond name under
            /// Beyond.Gameplay.View could shadow it.
            /// </summary>
            public global::Beyond.Rendering.EntityVFXRendererMask rendererMask;

            public RuntimeShaderPropertyEntry(in AnimationConfigExtraData.ShaderPropertyEntry editorEntry)
            {
                this = default;
            }
        }

        /// <summary>
        /// Transform Follow 的内部数据类型
        /// </summary>
        private struct RuntimeTransformFollowEntry
        {
            public bool isValid;
            public bool isPersistent;
            public Transform follower;
            public Transform followTarget;
            public int currentStateHash;
        }

        #region overrideState Memory

        // 集体保存输出的属性值
        private class AnimatedShaderPropMemory
        {
            /// <summary>
            /// readonly fixes the array references, not their contents, so elements can still be
            /// written. shaderPropertyCount is kept apart from the array lengths.
            /// </summary>
            public readonly int[] shaderPropertyIds;
            public readonly float[] shaderPropertyValues;
            public int shaderPropertyCount;
        }

        #endregion

        /// <summary>
        /// Abstract, so every concrete subclass must supply its own blackboard. The return type
        /// matches m_blackboard.
        /// </summary>
        protected abstract AnimBlackboard CreateBlackBoard();

        /// <summary>
        /// Virtual with an empty base body, so a subclass that does not override it ignores the
        /// action. The in modifier passes the action by reference without copying it.
        /// </summary>
        public virtual void SetAnimatorParam(in AnimatorParamAction action)
        {
        }

        #region Animator Features

        /// <summary>
        /// 播放一个Montage动画, 且返回Id被播放的动画的Id.
        /// 多次连续调用这个接口, 仅最后一次生效
        /// </summary>
        /// <param name="animKey">动画Collection的名字</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="startOffsetFixed">必须大于等于0, 开始播放的时间偏移量</param>
        /// <param name="restartIfAlreadyPlaying">是否支持动画再次从0开始播放</param>
        /// <param name="autoBlendOut">是否允许动画自动衰出, null视为AnimationConfigJson作者配置值, true/false视为强制覆盖作者配置.</param>
        /// <param name="blendOut">衰出时长配置</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(1)]
        public int PlayAnimationImmediate(string animKey, float blendDuration = -1f, float playSpeed = 1f,
            float startOffsetFixed = 0f, bool restartIfAlreadyPlaying = true, bool? autoBlendOut = null,
            in AlphaBlend blendOut = default)
        {
            return 0;
        }

        /// <summary>
        /// 播放一个Montage动画, 且返回Id被播放的动画的Id.
        /// 多次连续调用这个接口, 仅最后一次生效
        /// </summary>
        /// <param name="tag">动画的Tag</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="startOffsetFixed">必须大于等于0, 开始播放的时间偏移量</param>
        /// <param name="restartIfAlreadyPlaying">是否支持动画再次从0开始播放</param>
        /// <param name="autoBlendOut">是否允许动画自动衰出, null视为AnimationConfigJson作者配置值, true/false视为强制覆盖作者配置.</param>
        /// <param name="blendOut">衰出时长配置</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(0)]
        public int PlayAnimationImmediate(GameplayTag tag, float blendDuration = -1f, float playSpeed = 1f,
            float startOffsetFixed = 0f, bool restartIfAlreadyPlaying = true, bool? autoBlendOut = null,
            in AlphaBlend blendOut = default)
        {
            return 0;
        }

        [IDTag(1)]
        private int _Internal_TryPlayAnimation(GameplayTag tag, float blendDuration, float playSpeed,
            float fixedOffset, bool restartIfAlreadyPlaying,
            bool? autoBlendOut, in AlphaBlend blendOutProfile, bool saveHandleIfAlreadyPlaying)
        {
            return 0;
        }

        /// <summary>
        /// 播放一个Montage动画, 且返回Id被播放的动画的Id.
        /// 多次连续调用这个接口, 仅最后一次生效
        /// </summary>
        /// <param name="animKey">动画Collection的名字</param>
        /// <param name="restartIfAlreadyPlaying">是否支持动画再次从0开始播放</param>
        /// <param name="saveHandleIfAlreadyPlaying">是否支持HotReload</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(2)]
        public int PlayAnimationImmediate(string animKey, bool restartIfAlreadyPlaying,
            bool saveHandleIfAlreadyPlaying, float blendDuration, float playSpeed, float fixedOffset)
        {
            return 0;
        }

        /// <summary>
        /// 播放一个Montage动画, 且返回Id被播放的动画的Id(延迟1帧播放).
        /// 多次连续调用这个接口, 仅最后一次生效
        /// </summary>
        /// <param name="animKey">动画Collection的名字</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="fixedOffset">必须大于等于0, 开始播放的时间偏移量</param>
        /// <param name="restartIfAlreadyPlaying">是否支持动画再次从0开始播放</param>
        /// <param name="autoBlendOut">是否允许动画自动衰出, null视为AnimationConfigJson作者配置值, true/false视为强制覆盖作者配置.</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(1)]
        public int PlayAnimation(string animKey, float blendDuration = -1f, float playSpeed = 1f,
                                 float fixedOffset = 0, bool restartIfAlreadyPlaying = true, bool? autoBlendOut = null)
        {
            return 0;
        }

        /// <summary>
        /// 播放一个Montage动画, 且返回Id被播放的动画的Id(延迟1帧播放).
        /// 多次连续调用这个接口, 仅最后一次生效
        /// </summary>
        /// <param name="animKey">动画Collection的名字</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="fixedOffset">必须大于等于0, 开始播放的时间偏移量</param>
        /// <param name="restartIfAlreadyPlaying">是否支持动画再次从0开始播放</param>
        /// <param name="autoBlendOut">是否允许动画自动衰出, null视为AnimationConfigJson作者配置值, true/false视为强制覆盖作者配置.</param>
        /// <param name="blendOut">衰出时长配置</param>
        /// <param name="saveHandleIfAlreadyPlaying">是否支持HotReload</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(2)]
        public int PlayAnimation(string animKey, float blendDuration, float playSpeed, float fixedOffset,
            bool restartIfAlreadyPlaying, bool? autoBlendOut, in AlphaBlend blendOut,
            bool saveHandleIfAlreadyPlaying = false)
        {
            return 0;
        }

        /// <summary>
        /// 播放一个Montage动画, 且返回Id被播放的动画的Id(延迟1帧播放).
        /// 多次连续调用这个接口, 仅最后一次生效
        /// </summary>
        /// <param name="animKey">动画Collection的名字</param>
        /// <param name="restartIfAlreadyPlaying">是否支持动画再次从0开始播放</param>
        /// <param name="saveHandleIfAlreadyPlaying">是否支持HotReload</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="fixedOffset">必须大于等于0, 开始播放的时间偏移量</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(0)]
        public int PlayAnimation(string animKey, bool restartIfAlreadyPlaying, bool saveHandleIfAlreadyPlaying,
            float blendDuration, float playSpeed, float fixedOffset, bool? autoBlendOut = null)
        {
            return 0;
        }

        /// <summary>
        /// 自定义Montage运行时临时播放, 播放完成后消亡.
        /// 延时1帧播放
        /// </summary>
        /// <param name="clipInfo">临时编辑出的动画</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放, 默认1.0倍速</param>
        /// <param name="fixedOffset">开始播放的时刻</param>
        /// <param name="autoBlendOut">是否自动管理衰出</param>
        /// <param name="autoBlendOutDuration">自动管理衰出时间(秒)</param>
        /// <returns>动画Id</returns>
        [IDTag(1)]
        public int PlayTemporaryAnimation(in AnimationClipAsyncInfo clipInfo, float blendDuration = -1f,
            float playSpeed = 1f, float fixedOffset = 0, bool autoBlendOut = false, float autoBlendOutDuration = 0.2f)
        {
            return 0;
        }

        protected void SetCanPlayTemporaryMontages(bool value)
        {
        }

        /// <summary>
        /// 自定义Montage运行时临时播放, 播放完成后消亡.
        /// 延时1帧播放
        /// </summary>
        /// <param name="montage">临时编辑出的动画蒙太奇</param>
        /// <param name="blendIn">进入时长</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放, 默认1.0倍速</param>
        /// <param name="fixedOffset">开始播放的时刻</param>
        /// <param name="autoBlendOut">是否自动管理衰出</param>
        /// <returns>动画Id</returns>
        [IDTag(0)]
        protected int PlayTemporaryAnimation(in TemporaryAnimationMontage montage, float blendIn = -1f, float playSpeed = 1f,
            float fixedOffset = 0, bool autoBlendOut = false)
        {
            return 0;
        }

        /// <summary>
        /// 自定义Montage运行时临时播放, 播放完成后消亡.
        /// 立即播放
        /// </summary>
        /// <param name="clipInfo">临时编辑出的动画</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="blendOut">衰出时长配置</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="fixedOffset">必须大于等于0, 开始播放的时间偏移量</param>
        /// <param name="autoBlendOut">是否允许动画自动衰出</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(1)]
        public int PlayTemporaryAnimationImmediate(in AnimationClipAsyncInfo clipInfo, float blendDuration,
            in AlphaBlend blendOut, float playSpeed = 1f, float fixedOffset = 0, bool autoBlendOut = false)
        {
            return 0;
        }

        /// <summary>
        /// 自定义Montage运行时临时播放, 播放完成后消亡.
        /// 立即播放
        /// </summary>
        /// <param name="montage">临时编辑出的动画蒙太奇</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="playSpeed">播放速度, 支持负数倒放</param>
        /// <param name="fixedOffset">必须大于等于0, 开始播放的时间偏移量</param>
        /// <param name="autoBlendOut">是否允许动画自动衰出</param>
        /// <returns> 被播放的动画的Id</returns>
        [IDTag(0)]
        protected int PlayTemporaryAnimationImmediate(in TemporaryAnimationMontage montage, float blendDuration = -1f,
            float playSpeed = 1f, float fixedOffset = 0, bool autoBlendOut = false)
        {
            return 0;
        }

        private int _Internal_TryPlayTemporaryAnimation(in TemporaryAnimationMontage montage, float blendDuration = -1f,
            float playSpeed = 1f, float fixedOffset = 0f, bool autoBlendOut = false)
        {
            return 0;
        }

        /// <summary>
        /// 停止某一个动画, 注意必须是有效的动画Id, showWarning是显示错误提示
        /// </summary>
        /// <param name="playingId">动画Id</param>
        /// <param name="blendDuration"></param>
        /// <param name="showWarning"></param>
        /// <param name="skipSequenceEnd"></param>
        /// <returns>true表示找到了指定的正在播放的Montage</returns>
        [IDTag(0)]
        public bool StopAnimation(int playingId, float blendDuration = -1f, bool showWarning = true,
            bool skipSequenceEnd = false)
        {
            return false;
        }

        /// <summary>
        /// 停止所有正在播放的Montage, layer参数谨慎传入
        /// </summary>
        public void StopAllAnimation(float blendDuration = -1f, int layer = -1, bool skipSequenceEnd = false)
        {
        }

        /// <summary>
        /// 平滑地停止某个clip的播放.
        /// </summary>
        /// <param name="animKey">动画Collection的名字</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        /// <param name="skipSequenceEnd">如果播放的是序列动画, 这个参数会使得序列不再跳转到下一个播放.</param>
        [IDTag(1)]
        public bool StopAnimation(string animKey, float blendDuration = -1f, bool skipSequenceEnd = false)
        {
            return false;
        }

        /// <summary>
        /// 平滑地停止某个tag的播放.
        /// </summary>
        /// <param name="tag">动画的Tag</param>
        /// <param name="blendDuration">过渡时间(秒), -1视为GenreConfig阶段配置值, 0视为瞬间切换.</param>
        [IDTag(2)]
        public bool StopAnimation(GameplayTag tag, float blendDuration = -1f)
        {
            return false;
        }

        protected int GetPlayingId(int layerId)
        {
            return 0;
        }

        /// <summary>
        /// 立刻过渡到某个状态
        /// </summary>
        /// <param name="layerId"> 动画层 </param>
        [IDTag(0)]
        public void CrossFadeToStateFixed(int stateNameHash, float fixedTransitionDuration,
            [Optional] [DefaultParameterValue(-1)] int layerId, [Optional] [DefaultParameterValue(0f)]
            float fixedTimeOffset,
            [Optional] [DefaultParameterValue(0f)] float normalizedTransitionTime,
            [Optional] [DefaultParameterValue(AnimationBlendStyle.CrossFade)]
            AnimationBlendStyle blendStyle,
            [Optional] [DefaultParameterValue(AnimatorTransitionInterruptionSource.Destination)]
            AnimatorTransitionInterruptionSource interruptionSource)
        {
        }

        /// <summary>
        /// 立刻过渡到某个状态名
        /// </summary>
        /// <param name="stateName"> 状态名 </param>
        /// <param name="layerId"> 动画层 </param>
        /// <param name="fixedTimeOffset"> 开始时间不进行归一化，直接使用固定值 </param>
        /// <param name="normalizedTransitionTime"> 指定当前动画在xfade的过渡中播放到的时间进度 </param>
        [IDTag(1)]
        public void CrossFadeToStateFixed(string stateName, float fixedTransitionDuration,
            [Optional] [DefaultParameterValue(-1)] int layerId, [Optional] [DefaultParameterValue(0f)]
            float fixedTimeOffset,
            [Optional] [DefaultParameterValue(0f)] float normalizedTransitionTime,
            [Optional] [DefaultParameterValue(AnimationBlendStyle.CrossFade)]
            AnimationBlendStyle blendStyle,
            [Optional] [DefaultParameterValue(AnimatorTransitionInterruptionSource.Destination)]
            AnimatorTransitionInterruptionSource interruptionSource)
        {
        }

        /// <summary>
        /// 直接播放这个动画, 而不是使用Transition
        /// </summary>
        /// <param name="stateName">状态名</param>
        /// <param name="layerId">动画层</param>
        /// <param name="normalizedTimeOffset">开始时间归一化（0-1）</param>
        public void PlayStateNormalized(string stateName, int layerId = -1, float normalizedTimeOffset = 0f)
        {
        }

        /// <summary>
        /// 让某个animator状态播放某个clip, 高级功能!
        /// </summary>
        [IDTag(0)]
        public bool SetStateOverrideClip(int stateHash, in StringPathHash clipPathHash)
        {
            return false;
        }

        [IDTag(0)]
        private bool _SetStateOverrideClipInternal(int stateHash, in StringPathHash clipPathHash)
        {
            return false;
        }

        /// <summary>
        /// 让某个animator状态播放某个clip, 高级功能!
        /// </summary>
        /// <param name="clip">让这个动画播放clip</param>
        [IDTag(1)]
        public bool SetStateOverrideClip(int stateHash, AnimationClip clip)
        {
            return false;
        }

        public bool RemoveStateOverrideClip(int stateHash)
        {
            return false;
        }

        [IDTag(1)]
        private bool _SetStateOverrideClipInternal(int stateHash, AnimationClip clip)
        {
            return false;
        }

        private bool _PlayInFixedTimeAndCache(int stateHash, int layerId = -1, float fixedTimeOffsetUnscaled = 0f)
        {
            return false;
        }

        /// <summary>
        /// interruptionSource defaults to None here, while both public CrossFadeToStateFixed
        /// overloads default to Destination. A call that leaves it out gets a different value
        /// depending on which entry point it goes through.
        /// </summary>
        private bool _CrossFadeInFixedTimeAndCache(int stateHash, float fixedTransitionDurationUnscaled,
            int layerId = -1, float fixedTimeOffsetUnscaled = 0f, float normalizedTransitionTime = 0f,
            AnimationBlendStyle blendStyle = AnimationBlendStyle.CrossFade,
            AnimatorTransitionInterruptionSource interruptionSource = AnimatorTransitionInterruptionSource.None)
        {
            return false;
        }

        private void _CrossFadeInFixedTimeInternal(int stateHash, float fixedTransitionDurationUnscaled, int layerId = -1,
            float fixedTimeOffsetUnscaled = 0f, float normalizedTransitionTime = 0f,
            AnimationBlendStyle blendStyle = AnimationBlendStyle.CrossFade,
            AnimatorTransitionInterruptionSource interruptionSource = AnimatorTransitionInterruptionSource.None,
            bool enableBlendRootMotionOnlyTransitIn = false)
        {
        }

        /// <summary>
        /// Position and rotation are both required even for the Position-only or Rotation-only
        /// match types. completeMatch defaults to false.
        /// </summary>
        public void QueueMatchTarget(EMatchTargetType matchType, AvatarTarget targetBodyPart, Vector3 position,
            Quaternion rotation, bool completeMatch = false)
        {
        }

        public void CancelMatchTarget()
        {
        }

        public void TryConsumeMatchTarget(int actionId, float startNormalizedTime, float targetNormalizedTime)
        {
        }

        #region Getter, Setter

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool IsValidParam(string name)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool IsValidParam(int paramHash)
        {
            return false;
        }

        public void SetSpeed(float value)
        {
        }

        /// <summary>
        /// 设置 Bool 参数
        /// </summary>
        /// <param name="key">参数名</param>
        /// <param name="v">Bool参数的值</param>
        [IDTag(0)]
        public void SetParameter(string key, bool v)
        {
        }

        /// <summary>
        /// This is the hash-keyed counterpart of SetParameter(string, bool). There is no
        /// SetParameter(int, bool), so an int key must go through SetBool; the same holds for
        /// SetFloat and SetInt.
        /// </summary>
        public void SetBool(int keyHash, bool v)
        {
        }

        /// <summary>
        /// The overload is chosen by the static type of v. SetParameter("k", 1) binds the int
        /// overload at 808, and SetParameter("k", 1f) binds this one, so an integer literal never
        /// reaches the float version.
        /// </summary>
        [IDTag(1)]
        public void SetParameter(string key, float v)
        {
        }

        public void SetFloat(int keyHash, float v)
        {
        }

        [IDTag(2)]
        public void SetParameter(string key, int v)
        {
        }

        public void SetInt(int keyHash, int v)
        {
        }

        [IDTag(1)]
        public void SetTransitionOverride(string name, float duration, float offset, float exitTime)
        {
        }

        [IDTag(0)]
        public void SetTransitionOverride(int transitionNameHash, float duration, float offset, float exitTime)
        {
        }

        [IDTag(1)]
        public void RemoveTransitionOverride(string name)
        {
        }

        [IDTag(0)]
        public void RemoveTransitionOverride(int transitionNameHash)
        {
        }

        [IDTag(1)]
        public void SetTrigger(string key, bool value)
        {
        }

        [IDTag(0)]
        public void SetTrigger(int keyHash, bool value)
        {
        }

        /// <summary>
        /// Whenever it returns false, value is 0, the value assigned before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool TryGetCurveValue(string key, out float value)
        {
            value = 0f;
            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public float GetFloat_Animator(int hash)
        {
            return 0f;
        }

        #endregion

        #region AnimData

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool HasMontageData(string animKey)
        {
            return false;
        }

        /// <summary>
        /// Wraps the private lookup for callers that have only a key. outData is written on both
        /// paths, as an out parameter requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool TryGetMontageData(string animKey, out ICharPlayableMontage outData)
        {
            // A default GameplayTag is passed with the key, so which table _TryGetMontageData
            // searches depends on what that tag's IsValid reports.
            if (!_TryGetMontageData(animKey, default, out var charMontage))
            {
                // The default of an interface type is null, so a miss always hands back null.
                outData = default;
                return false;
            }

            outData = charMontage;
            return true;
        }

        /// <summary>
        /// Choose-one lookup: the tag table, or else the key table, and then the extra source for
        /// any miss.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _TryGetMontageData(string animKey, GameplayTag tag, out ICharPlayableMontage animData)
        {
            // A valid tag wins outright. The key is ignored, and a miss in the tag table goes
            // straight to the extra lookup without trying animDataTable.
            if (tag.IsValid)
            {
                if (dataContainer.animDataTagTable.TryGetValue(tag, out var animData3))
                {
                    animData = animData3;
                    return true;
                }
            }
            else if (animKey.IsNotNullOrEmpty())
            {
                // Reached only when the tag is invalid and the key passes IsNotNullOrEmpty.
                // Example: an invalid tag with a key present in animDataTable returns that entry.
                // With an empty key, neither table is read.
                if (dataContainer.animDataTable.TryGetValue(animKey, out var animData2))
                {
                    animData = animData2;
                    return true;
                }
            }

            // The fallback for every miss, and for an invalid tag paired with an empty key. It
            // receives only the tag, never animKey, so on the key path an override sees the
            // invalid tag.
            return TryGetExtraMontageData(tag, out animData);
        }

        /// <summary>
        /// The base version finds nothing. Overrides supply montages from other sources and must
        /// set outData on every path, since it is an out parameter.
        /// </summary>
        public virtual bool TryGetExtraMontageData(GameplayTag tag, out ICharPlayableMontage outData)
        {
            // 从额外资源中查找animationData
            outData = null;
            return false;
        }

        /// <summary>
        /// 获取从该动画数据的起点到结尾所需的时间长度
        /// </summary>
        /// <param name="animKey"></param>
        /// <returns></returns>
        [IDTag(0)]
        public float GetMontageLength(string animKey, bool showErrorIfNotExist = true)
        {
            return 0f;
        }

        [IDTag(1)]
        public float GetMontageLength(GameplayTag tag, bool showErrorIfNotExist = true)
        {
            return 0f;
        }

        #endregion

        #region 动画状态

        /// <summary>
        /// 判断当前是否播放了任意一个Montage动画.
        /// </summary>
        /// <param name="layerIndex"></param>
        /// <returns></returns>
        public bool IsPlayingAnyMontage(int layerIndex = -1)
        {
            return false;
        }

        /// <summary>
        /// 判断给定层的表演队列中是否存在未消费的表演指令.
        /// </summary>
        public bool HasPendingPlayCommand(int layerIndex)
        {
            // A linear scan over the first size entries, stopping at the first match. Example:
            // entries on layers 0, 2 and 2 with layerIndex 2 return true at i = 1; layerIndex 1
            // returns false after three checks.
            for (int i = 0; i < m_pendingPlayCmds.size; i++)
            {
                // Only layerId is compared. Entries are not passed through IsValid, so any stored
                // command on that layer counts as pending.
                if (m_pendingPlayCmds[i].layerId == layerIndex)
                {
                    return true;
                }
            }

            // Reached when size is 0 or nothing matches. Here -1 is not a wildcard: it matches
            // only entries whose own layerId is -1.
            return false;
        }

        /// <summary>
        ///  判断指定的Montage是否在播放中
        /// </summary>
        [IDTag(0)]
        public bool IsPlayingMontage(string animKey)
        {
            return false;
        }

        [IDTag(1)]
        public bool IsPlayingMontage(int playingId)
        {
            return false;
        }

        /// <summary>
        /// 判断某个状态机的动画状态是否正在播放
        /// </summary>
        [IDTag(0)]
        public bool IsPlayingState(int stateNameHash, int layerIndex)
        {
            return false;
        }

        [IDTag(1)]
        public bool IsPlayingState(string stateName, bool allLayer = false, int layerIndex = 0)
        {
            return false;
        }

        [IDTag(0)]
        public bool IsPlayingTag(int tagHash, int layerIndex = -1)
        {
            return false;
        }

        [IDTag(1)]
        public bool IsPlayingTag(string tag, bool allLayer = false)
        {
            return false;
        }

        /// <summary>
        /// Virtual, so subclasses can replace the lookup. The base ignores layer and returns a
        /// default-constructed struct for any index, including ones out of range.
        /// </summary>
        public virtual AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer)
        {
            return new AnimatorStateInfo();
        }

        /// <summary>
        /// Same pattern as the current-state getter: the base returns a default-constructed struct
        /// whatever layer is passed.
        /// </summary>
        public virtual AnimatorStateInfo GetNextAnimatorStateInfo(int layer)
        {
            return new AnimatorStateInfo();
        }

        #endregion

        /// <summary>
        /// 选择当前能力下的动画集
        /// </summary>
        public void SetAbilityLod(int level)
        {
        }

        public bool PreloadMontagePersistent(string montageName)
        {
            return false;
        }

        #region Montage private

        private void _ConsumeAllPreloadCache()
        {
        }

        /// <summary>
        /// The generic parameter, constrained to ICharPlayableMontage and passed with in, lets
        /// struct montages be passed by reference without boxing, which an interface-typed
        /// parameter would need.
        /// </summary>
        public static int GetLayerId<T>(in T montage) where T : ICharPlayableMontage
        {
            return 0;
        }

        #endregion

        [IDTag(0)]
        private int _Internal_TryPlayAnimation(string animKey, float blendDuration, float playSpeed,
            float fixedOffset, bool restartIfAlreadyPlaying,
            bool? autoBlendOut, in AlphaBlend blendOutProfile, bool saveHandleIfAlreadyPlaying)
        {
            return 0;
        }

        /// <summary>
        /// Generic for the same reason as GetLayerId: a struct animData is read through in without
        /// boxing. Both the key and the tag are passed along with it.
        /// </summary>
        private int _Internal_PlayAnimation<T>(string animKey, GameplayTag tag, in T animData, float blendDuration,
            float playSpeed, float fixedOffset, bool restartIfAlreadyPlaying, bool? autoBlendOut,
            in AlphaBlend blendOutProfile, bool saveHandleIfAlreadyPlaying)
            where T : ICharPlayableMontage
        {
            return 0;
        }

        [IDTag(0)]
        private int _Internal_PlayAnimationImmediate(GameplayTag tag, float blendDuration, float playSpeed, float fixedOffset,
            bool restartIfAlreadyPlaying, bool? autoBlendOut, in AlphaBlend blendOutProfile,
            bool saveHandleIfAlreadyPlaying)
        {
            return 0;
        }

        [IDTag(1)]
        private int _Internal_PlayAnimationImmediate(string animKey, float blendDuration, float playSpeed,
            float fixedOffset, bool restartIfAlreadyPlaying, bool? autoBlendOut, in AlphaBlend blendOutProfile,
            bool saveHandleIfAlreadyPlaying)
        {
            return 0;
        }

        private int _Internal_PlayTemporaryAnimationImmediate(in TemporaryAnimationMontage montage,
            float blendDuration, float playSpeed, float fixedOffset, bool autoBlendOut,
            AlphaBlend blendOutProfile)
        {
            return 0;
        }

        private int _Internal_PlayTemporaryAnimation(in TemporaryAnimationMontage montage, float blendDuration,
            float playSpeed, float fixedOffset, bool autoBlendOut, AlphaBlend blendOutProfile)
        {
            return 0;
        }

        private bool _Internal_ConsumePlayCommand(int layerId)
        {
            return false;
        }

        private void _DisposeTemporaryMontage(int playingId)
        {
        }

        private void _Internal_UpdateMontageMemory(int layerId)
        {
        }

        private void _Internal_LoadClipsForMontage(int slotId, MontageHandles layerMontageHandles,
            in ICharPlayableMontage montage)
        {
        }

        #region StateOverride

        [IDTag(0)]
        private void _Internal_AddStateOverrideCommand(int stateHash, StringPathHash clipPathHash)
        {
        }

        [IDTag(1)]
        private void _Internal_AddStateOverrideCommand(int stateHash, AnimationClip clip)
        {
        }

        private void _Internal_RemoveStateOverrideCommand(int stateHash)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _Internal_TickRuntimeStateOverride()
        {
        }

        protected virtual void PreloadClipsToStateOverride()
        {
        }

        protected bool PreloadClipSync(AnimationClip clip)
        {
            return false;
        }

        protected void SetDirtyRefreshStateOverride(bool needRebind)
        {
        }

        #endregion

        private bool _Internal_ConsumeStopCommand(int layerId)
        {
            return false;
        }

        private bool _Internal_StopAnimation(int playingId, int layerId = -1, float blendDuration = -1f, bool showWarning = true, bool skipSequenceEnd = false)
        {
            return false;
        }

        #region 动画配方LazyLoad

        /// <summary>
        /// 初始化需要的Config和Controller资源
        /// </summary>
        private bool _TryLoadConfig()
        {
            return false;
        }

        /// <summary>
        /// 加载额外的资源
        /// </summary>
        protected virtual void TryLoadExtraRes()
        {
        }

        /// <summary>
        /// 处理额外资源的过程
        /// </summary>
        protected virtual void ProcessExtraRes()
        {
        }

        private bool _TryLoadController()
        {
            return false;
        }

        private bool _SetupAnimation()
        {
            return false;
        }

        private void _SetupLayerData()
        {
        }

        private void _ClearInternal()
        {
        }

        protected virtual bool OnAnimationSetup()
        {
            return false;
        }

        /// <summary>
        /// 播放蒙太奇动画的PlayCommand被处理后的处理逻辑
        /// </summary>
        /// <param name="command"></param>
        /// <param name="memory"></param>
        /// <param name="montageData"></param>
        /// <typeparam name="T"></typeparam>
        protected virtual void PostPlayCommandConsume<T>(in PlayCommand command, in RuntimeMontageMemory memory,
            in T montageData) where T : ICharPlayableMontage
        {
        }

        /// <summary>
        /// 停止蒙太奇动画的StopCommand被处理后的处理逻辑
        /// </summary>
        /// <param name="command"></param>
        /// <param name="memory"></param>
        /// <param name="montageData"></param>
        /// <typeparam name="T"></typeparam>
        protected virtual void PostStopCommandConsume<T>(in StopCommand command, in RuntimeMontageMemory memory,
            in T montageData) where T : ICharPlayableMontage
        {
        }

        protected virtual void OnAutoBlendOutStart(int layerIndex, string montage, GameplayTag tag, int playingId)
        {
        }

        protected virtual void PostBlackboardTick(float deltaTime)
        {
        }

        /// <summary>
        /// OnDie and OnRelease both call this hook. If both run for one component, an override
        /// executes twice, so it must tolerate a repeat call.
        /// </summary>
        protected virtual void ReleaseInternal()
        {
        }

        #endregion

        #region Blackboard Init

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _SetupAnimBlackboard()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _SetupMonoAndBind()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        protected bool IsValid()
        {
            return false;
        }

        #endregion

        #region InitSelf

        /// <summary>
        /// A nested class deriving from ComponentAsyncTask with this component as its type
        /// argument. As a nested class, it can reach the component's private members through an
        /// instance.
        /// </summary>
        private class AsyncInitTask : ComponentAsyncTask<ComplexAnimatorComponent>
        {
            /// <summary>
            /// This field belongs to the task, separate from the component's own m_configLoadError.
            /// Setting one does not change the other.
            /// </summary>
            private bool m_configLoadError;

            protected override void OnStart()
            {
            }

            public override void Update()
            {
            }

            protected override void OnFail()
            {
            }

            protected override void OnRelease()
            {
            }

            /// <summary>
            /// Distinct from the component's private _TryLoadConfig. An unqualified call inside the
            /// task binds to this method, not the outer one.
            /// </summary>
            private bool _TryLoadConfig()
            {
                return false;
            }

            private void _HandleLoadState()
            {
            }
        }

        protected virtual bool CheckExtraResReady()
        {
            return false;
        }

        #endregion

        #region 暂停 / 恢复

        protected override void OnPause()
        {
        }

        protected override void OnResume()
        {
        }

        #endregion

        #region 动画事件

        private bool _TrySetupPlayEffect()
        {
            return false;
        }

        // 播放一个Animator上配置的Event
        public void PlayEffectViaEvent(string eventName)
        {
        }

        #endregion

        #region 渲染可见性 API

        private bool _TrySetupRendererVisibility()
        {
            return false;
        }

        /// <summary>
        /// 显式设置渲染器可见性组的可见性
        /// </summary>
        public void SetRendererGroupVisibility(int groupIndex, bool visible, bool persistent = false)
        {
        }

        private void _ClearRendererVisibility()
        {
        }

        private void _CheckAndRestoreRendererVisibility()
        {
        }

        #endregion

        #region Shader属性

        /// <summary>
        /// Browsable(false) hides the method only from property grids and designers; it has no
        /// effect on calls.
        /// </summary>
        [Browsable(false)]
        private static void _StaticInitShaderPropertyConst()
        {
            // With MAX_ANIMATED_SHADER_PROPERTY_COUNT at 2, this fills slot 0 with the id for
            // fOutShaderProperty_0 and slot 1 with fOutShaderProperty_1. Until it runs, both slots
            // hold 0.
            for (int i = 0; i < MAX_ANIMATED_SHADER_PROPERTY_COUNT; i++)
            {
                // Shader.PropertyToID returns the same id for the same name for the whole run, so
                // running the loop again writes identical values.
                HASHES_SHADER_PROPERTY[i] = Shader.PropertyToID("fOutShaderProperty_" + i);
            }
        }

        private bool _TrySetupAnimatedShaderProperty()
        {
            return false;
        }

        private void _ReleaseShaderProperty()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _UpdateAnimatedShaderProperty()
        {
        }

        private void _EvaluateShaderPropertyValues()
        {
        }

        #endregion

        #region TransformFollow API

        /// <summary>
        /// 是否开启了Transform Follower支持
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool IsTransformFollowEnabled()
        {
            return false;
        }

        public bool TrySetupTransformFollow(int capacity)
        {
            return false;
        }

        private void _ReleaseTransformFollow()
        {
        }

        /// <summary>
        /// （高级函数慎用）: 为某个指定ID的 Transform Follow条目，更换跟随的对象
        /// </summary>
        public bool SetTransformFollow(int groupId, Transform follower, Transform followTarget, bool isPersistent)
        {
            return false;
        }

        public bool DisableTransformFollowGroup(int groupId)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _LateTickTransformFollow(float deltaTime)
        {
        }

        #endregion

        #endregion

        /// <summary>
        /// Adds no work of its own; all handling of inData is done by the base class.
        /// </summary>
        public override void AssignData(BaseComponentData inData)
        {
            base.AssignData(inData);
        }

        #region InitSelf

        /// <summary>
        /// The base pre-init runs first, then this class resets its per-component containers.
        /// </summary>
        protected override void OnPreInit()
        {
            base.OnPreInit();
            // Cleared on every pre-init, so transform-follow entries from an earlier setup are
            // dropped.
            m_transformFollowEntries = null;
            // New, empty dictionaries on every pre-init. These three are the only containers
            // created here; m_mustRebindMontages and m_temporaryMontageCache are not.
            m_runningStateOverrideClipHandles = new Dictionary<int, FBudgetAssetProxyHandle>();
            m_pendingStateOverrideCommands = new Dictionary<int, AnimationClip>();
            m_pendingStateOverrideHashCommands = new Dictionary<int, StringPathHash>();
        }

        protected override bool InitSelf(bool isAsync)
        {
            return true;
        }

        protected override void OnInitDone()
        {
        }

        #endregion

        #region Tick / 进退出游戏状态

        public override bool SupportOnTimeScaleChange()
        {
            return false;
        }

        public override void OnTimeScaleChange(float newTimeScale)
        {
        }

        public virtual void OnInCinematicChange(bool inCinematic)
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        public override void TailTick(float deltaTime)
        {
        }

        private void _SyncAnimatorStateOverrideAndClips()
        {
        }

        private void _TrySetClipIfLoaded(StateHandle handle)
        {
        }

        public override void PreLateTick(float deltaTime)
        {
        }

        #endregion

        #region OnDie

        /// <summary>
        /// The order is fixed: _ClearInternal runs first, then the subclass hook, so an override of
        /// ReleaseInternal runs after the component's own clearing.
        /// </summary>
        protected override void OnDie()
        {
            _ClearInternal();
            ReleaseInternal();
        }

        protected void CallComplexAnimatorComponentParentOnDie()
        {
        }

        /// <summary>
        /// Sealed, so subclasses cannot override OnRelease and must put release work in
        /// ReleaseInternal.
        /// </summary>
        protected sealed override void OnRelease()
        {
            // Only the hook runs on this path; _ClearInternal is called from OnDie, not here.
            ReleaseInternal();
        }

        #endregion

        #region Restart

        public void Restart()
        {
        }

        #endregion
    }
}

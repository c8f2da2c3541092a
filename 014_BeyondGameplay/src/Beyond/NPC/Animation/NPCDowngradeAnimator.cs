/*
 * Holds the per-NPC state for a downgraded, CPU-side crowd animator and exposes methods for state
 * changes, blend trees, skeletal morph, lip sync, look-at, culling and montage playback. The
 * fields tie together a Unity Animator, the avatar, the crowd entity component, a downgrade graph
 * script, an animation-assets object, coroutine handles and montage bookkeeping. As shown, nearly
 * every method has an empty body or returns its return type's default value. The only members with
 * running logic are the m_npcLod getter, StopCoroutine, StartAnimStateCoroutine and the field
 * initializers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IFix.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Animation;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.LipSync;
using Beyond.Gameplay.View.SkeletalMorph;
using Beyond.Montage;
using Beyond.NPC.Ability;
using Beyond.NPC.Animation.Service;
using Beyond.NPC.Avatar;
using Beyond.NPC.Lod;
using Beyond.NPC.Service;
using Beyond.Resource.Service;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Profiling;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Beyond.NPC.AnimationGraphScript;
using Beyond.Gameplay.Misc;
using Beyond.Gameplay.Services;
using Beyond.NPC.Service.Crowd.Core;
using Beyond.Resource;
using Google.Protobuf.WellKnownTypes;
using Beyond.Gameplay.Module;
using UnityEngine.Serialization;
using Type = System.Type;

namespace Beyond.NPC.Animation
{
    /// <summary>
    /// A plain class, not a MonoBehaviour, so it cannot start or stop Unity coroutines itself. Any
    /// coroutine work goes through m_coroutineHost, and timing arrives as deltaTime arguments to
    /// Update, TailLateTick, ProcessDynamicEntity and _UpdateSpecialIdle.
    /// </summary>
    public class NPCDowngradeAnimator
    {
        /// <summary>
        /// The culling fields and methods below use AnimatorCullingMode, which is the type of this
        /// Animator's cullingMode property.
        /// </summary>
        private UnityEngine.Animator m_unityAnimator;
        /// <summary>
        /// This is public, unlike the other references, so outside code can read or assign the
        /// avatar directly without going through Init.
        /// </summary>
        public Beyond.NPC.Avatar.NPCAvatar m_npcAvatar;

        /// <summary>
        /// Only this class can assign the component because the setter is private. m_npcLod
        /// dereferences it, so it must be set before the LOD is read.
        /// </summary>
        public NPCCrowdEntityComponent npcComp { get; private set; }
        
        /// <summary>
        /// Reads lod through npcComp on every access rather than caching it, so it always reflects
        /// the component's current LOD object. If npcComp is still null, reading it throws a
        /// NullReferenceException.
        /// </summary>
        private Beyond.NPC.Lod.NPCCrowdLOD m_npcLod {get{ return npcComp.lod; } }

        /// <summary>
        /// SetAnimatorInstanceData receives this type by ref.
        /// </summary>
        private FNPCCPUAnimatorRuntimeInstanceData m_animatorInstanceData_cur;

        /// <summary>
        /// ENPCAnimatorState is also the return type of GetAnimatorStateCode and the argument type
        /// of TryTransitionAnimatorDataState.
        /// </summary>
        private ENPCAnimatorState m_curAnimatorState;
        /// <summary>
        /// GetCurrentAnimatorType returns the same enum type as this field.
        /// </summary>
        private ENPCAnimatorType m_currentAnimatorType;
        /// <summary>
        /// Its nested Blend1DParams type is what ValidBlend1DParams accepts.
        /// </summary>
        private NPCCPUAnimationGraphScript_DowngradeNPCGraph m_downgradeGraph;
        private GameObject m_avatarGO;
        /// <summary>
        /// GetBlendTreeByStateName returns this asset's nested AnimatorStateNameWithBlendTree type,
        /// and TransitionToBlend1DForTurn and _TransitionToWalkStart take it as input.
        /// </summary>
        private NPCCPUAnimationAssetsSO m_assetsSo;

        /// <summary>
        /// Fallback blend length, in the same unit as the transitionDuration parameters below, for
        /// example the 0.2f default of SetAnimatorStateToTurn.
        /// </summary>
        private float m_DefaultTransitionDuration;
        private NPCDowngradeAnimatorParam m_animatorParam;
        private NPCAnimatorMountPointCore m_mountPointCore;
        /// <summary>
        /// Because it is readonly, the reference is fixed once construction finishes, but entries
        /// keyed by GameplayTag can still be added or removed afterwards.
        /// </summary>
        private readonly Dictionary<GameplayTag, NPCMontageHandle> m_montageAssetHandleMaps;

        /// <summary>
        /// Separate from m_bEnabled, so an instance can be initialised and still switched off.
        /// </summary>
        private bool m_bInited;
        // 动画开启时是否切相关组件active
        private bool m_bEnabled;
        // 当前是否强制关闭avatar显示状态，一般用于点触交互
        private bool m_bTempCloseCull;
        // 是否强制使用关闭cull mode
        private bool m_bUseClosedOverrideCullMode;
        // 强制关闭时的cull mode
        private AnimatorCullingMode m_overrideClosedCullMode;
        // 每个NPC实体的移动速度限制是一样的, 可以记录下来
        static (float min, float max) s_speedRange;
        /// <summary>
        /// Has the same (min, max) shape as s_speedRange. It is static, so a write from any
        /// instance changes the value every other instance reads.
        /// </summary>
        static (float min, float max) s_transitionOffsetRange;
        
        /// <summary>
        /// Its name pairs with SetForcePhysicsClothWeight, the only shown method with a cloth
        /// weight argument.
        /// </summary>
        private float m_clothParameter;

        /** 协程相关 **/
        
        MonoBehaviour m_coroutineHost;
        /// <summary>
        /// Stays null while no state coroutine is stored, which StopCoroutine treats as nothing to
        /// stop.
        /// </summary>
        Coroutine m_stateCoroutine = null;
        /// <summary>
        /// A second handle kept apart from m_stateCoroutine, so one can be stopped without touching
        /// the other.
        /// </summary>
        Coroutine m_stopWalkCoroutine = null;

        /// <summary>
        /// Paired with m_spIdleTimer; _UpdateSpecialIdle is the method that receives a frame
        /// deltaTime for this part of the state.
        /// </summary>
        bool m_isInSpIdle;
        float m_spIdleTimer;
        
        
        /** 动作相关，用于显示播放动作内容 MontageAnim **/

        int m_montageActionIDGenerator;
        /// <summary>
        /// GetCurrentMontageAction and StopCurrentMontage are named for this handle.
        /// </summary>
        private MontageAction m_currentMontageActionHandle;
        /// <summary>
        /// m_isRefreshMontageRootMotion is private and named for _SwitchRefreshMontageRootMotion,
        /// while m_isEnableMontageRootMotion is public and named for EnableMontageRootMotion.
        /// </summary>
        bool m_isRefreshMontageRootMotion;
        public bool m_isEnableMontageRootMotion;
        /// <summary>
        /// Has the same delegate type that SetMontageEndDelegate accepts.
        /// </summary>
        private MontageAction.MontageEndDelegate m_onMontageEnd;
        private NPCMontageJson m_curMontageJson;
        /// <summary>
        /// A single-element array allocated once and reused wherever one clip has to be passed as
        /// an array, so those calls allocate nothing.
        /// </summary>
        private readonly AnimationClip[] m_cacheClipArray = new AnimationClip[1];

        /** property **/
        static readonly ProfilerMarker PROFILER_NPC_DOWNGRADE_ANIM =
            new ProfilerMarker("BeyondProfiler").CreateChildMarker("NPCDowngradeAnimator");

        /// <summary>
        /// Like the marker above it, these are static readonly children of a "BeyondProfiler"
        /// marker. They are created once per type, not once per NPC, and shared by every instance.
        /// </summary>
        static readonly ProfilerMarker PROFILER_NPC_ANIM_MONTAGE =
            new ProfilerMarker("BeyondProfiler").CreateChildMarker("NPCDowngradeAnimator.Montage");
        
        static readonly ProfilerMarker PROFILER_NPC_ANIM_PLAY_MONTAGE =
            new ProfilerMarker("BeyondProfiler").CreateChildMarker("NPCDowngradeAnimator.PlayMontage");

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="comp"></param>
        /// <param name="npcGo"></param>
        /// <param name="animSO"></param>
        /// <param name="mountPointCore"></param>
        /// <param name="data"></param>
        public void Init(NPCCrowdEntityComponent comp, ref FNPCAvatarGOReference npcGo, NPCCPUAnimationAssetsSO animSO, NPCAnimatorMountPointCore mountPointCore, SkeletalMorphData data, LevelEntityData inLevelData)
        { }
        /// <summary>
        /// 设置动画参数的实例数据
        /// </summary>
        /// <param name="data"></param>
        public void SetAnimatorInstanceData(ref FNPCCPUAnimatorRuntimeInstanceData data)
        { }
        
        /// <summary>
        /// 直接开跑
        /// </summary>
        public void StartNPC()
        { }
        
        /// <summary>
        /// Private and parameterless; its body is empty.
        /// </summary>
        void _InitIdle()
        { }

        /// <summary>
        /// 是否需要重新开启协程
        /// </summary>
        public void Resume()
        { }

        /// <summary>
        /// The body is empty, so calling it changes no field, including m_bEnabled.
        /// </summary>
        public void Disable()
        { }

        /// <summary>
        /// 释放
        /// </summary>
        public void Release()
        { }
        
        /// <summary>
        /// 根据NPC数据驱动动画
        /// </summary>
        /// <param name="deltaTime"></param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Update(float deltaTime)
        { }
        
        /// <summary>
        /// AggressiveInlining only asks the JIT to inline the method and does not change its
        /// behaviour. The body is empty, so deltaTime is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void TailLateTick(float deltaTime)
        { }

        /// <summary>
        /// Returns default, the enum value whose underlying number is zero, rather than reading
        /// m_currentAnimatorType.
        /// </summary>
        public ENPCAnimatorType GetCurrentAnimatorType()
        { return default;}
        
        #region AnimatorParam
        /// <summary>
        /// Takes the graph's nested Blend1DParams; the body is empty, so the argument is neither
        /// checked nor changed.
        /// </summary>
        public void ValidBlend1DParams(NPCCPUAnimationGraphScript_DowngradeNPCGraph.Blend1DParams blend1DParams)
        {}
        
        /// <summary>
        /// As shown, returns 0f for any clipName and x, with both optional arguments left at or set
        /// to any value.
        /// </summary>
        public float GetSyncGroupValue(string clipName, float x, float defaultValue=0f, bool valid = false)
        { return default;}

        /// <summary>
        /// sgTimeRef is the input time here, and the result is 0f as written.
        /// </summary>
        public float GetInverseSyncGroupCurvesByBlendTreeName(string blendTreeName, float sgTimeRef, float defaultValue=0f, bool valid = false)
        {return default;}

        /// <summary>
        /// Has the same parameter shape as GetSyncGroupValue, and also returns 0f as shown.
        /// </summary>
        public float GetInverseSyncGroupCurves(string clipName, float x, float defaultValue=0f, bool valid = false)
        {return default;}
        
        /// <summary>
        ///  之前的GetClipTimeRatio代码是
        /// NpcAnimUtil.GetAnimNameWithPrefer->weaponType > -1 ? weaponType : m_currentAnimatorType->animatorClip.RuntimeAnimatorController.animationClips.Where(target => target.GetNameWithoutExtension() == preferName.GetNameWithoutExtension()).ToArray())
        /// 现在zipcache目前还是使用原先的clip名称  优先级是弱武器>驻足的clip所以存在多个arrary[>1]的情况不管， 这里暂时用状态state name从动画so获取 回退用之前方式 
        /// </summary>
        /// <param name="stateName"></param>
        /// <param name="valid"></param>
        /// <returns></returns>
        public AnimationClip GetClipByStateName(string stateName, bool valid = false)
        { return default;}
        
        /// <summary>
        /// 先查找是否在状态机中 再去查找so中是否存在
        /// </summary>
        /// <param name="stateName"></param>
        /// <returns></returns>
        public bool HasClipByStateName(string stateName)
        { return default;}
        
        /// <summary>
        /// 返回动画so中名字为stateName的所有clip 没找到返回null
        /// </summary>
        /// <param name="stateName"></param>
        /// <returns></returns>
        public NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTree GetBlendTreeByStateName(string stateName)
        { return default;}
        #endregion

        #region SKELETAL MORPH

        /// <summary>
        /// Returns null, since default of a reference type is null. A caller must check the result
        /// before using the morph core.
        /// </summary>
        public SkeletalMorphCore GetMorphCore()
        {  return default;  }

        /// <summary>
        /// 关闭脸部的表情变化
        /// </summary>
        public void SetFaceEnable(bool val)
        {}
        
        /// <summary>
        /// 给骨骼变形组件对应部位设置禁用或启用 参考ESkeletalMorphPartType
        /// </summary>
        public void SetEnableMorphPartType(uint type)
        {}

        /// <summary>
        /// Returns null for the same reason as GetMorphCore, so callers have to handle a missing
        /// ear core.
        /// </summary>
        public EarSkeletalMorphCore GetEarMorphCore()
        { return default;}

        #endregion

        #region NPC LIP SYNC

        /// <summary>
        /// time defaults to 0. The body is empty, so the track and both fade infos are not used.
        /// </summary>
        public void PlayLipSyncTrack(LipSyncTrack track, FMorphEmotionTransitionInfo fadeInInfo, FMorphEmotionTransitionInfo fadeOutInfo, float time = 0)
        {
            
        }

        /// <summary>
        /// Takes only a fade-out info, unlike PlayLipSyncTrack; the body is empty.
        /// </summary>
        public void StopLipSync(FMorphEmotionTransitionInfo fadeOutInfo)
        {}

        /// <summary>
        /// Paired with ResetOverrideLipsType below; both bodies are empty.
        /// </summary>
        public void SetOverrideLipsType(PhonemePoseLipsType overrideLipsType)
        {}
 
        /// <summary>
        /// Takes no argument, so it cannot pick which override to clear.
        /// </summary>
        public void ResetOverrideLipsType()
        {}

        /// <summary>
        /// 跟随表情情绪同步, 注意配置数组表情需要设置每个插槽的情绪是否同步嘴型，否则情绪切换时嘴会恢复初始值
        /// </summary>
        /// <param name="useEmotionMouthLipSync"></param>
        public void SetUseEmotionMouthLipSync(bool useEmotionMouthLipSync)
        { }
        
        /// <summary>
        /// Receives a SkeletalMorphPose; the body is empty.
        /// </summary>
        public void UpdateEmotionMouthLipSync(SkeletalMorphPose pose)
        { }
        #endregion

        #region ANIMATOR LOOKAT

        /// <summary>
        /// The eye look-at toggles and setters below all have empty bodies.
        /// </summary>
        public void EnableEyeLookAt()
        {}
        
        /// <summary>
        /// No argument, so it cannot choose a blend-out time; SetLookAtEyeBlendTime is the separate
        /// setter for that.
        /// </summary>
        public void DisableEyeLookAt()
        {}
        public void SetLookAtEyeBlendTime(float time)
        {}

        /// <summary>
        /// A boolean switch whose name pairs with SetEyeLookAtTarget.
        /// </summary>
        public void SetSeparateEyeTarget(bool value)
        {}
        
        /// <summary>
        /// isFollow defaults to false; eyeSmoothTime has no default.
        /// </summary>
        public void SetEyeLookAtTarget(Transform lookAtEyeTarget, float eyeSmoothTime, bool isFollow = false)
        {}

        /// <summary>
        /// The IDTag values 0 and 1 give the two SetLookAtTarget overloads distinct tags. This one
        /// leaves out both smoothing times.
        /// </summary>
        [IDTag(0)]
        public void SetLookAtTarget(Transform lookAtTarget, bool isFollow = false)
        {}

        /// <summary>
        /// Tagged 1; it adds separate body and eye smoothing times in front of isFollow.
        /// </summary>
        [IDTag(1)]
        public void SetLookAtTarget(Transform lookAtTarget, float bodySmoothTime, float eyeSmoothTime, bool isFollow = false)
        {}
        
        
        /// <summary>
        /// Has the same single-float shape as SetLookAtEyeBlendTime, but for the body.
        /// </summary>
        public void SetLookAtBodyBlendTime(float time)
        {}

        /// <summary>
        /// Takes one float weight; the body is empty.
        /// </summary>
        public void SetLookAtBodyWeight(float bodyWeight)
        {}


        /// <summary>
        /// Has the same single-float shape; the body is empty.
        /// </summary>
        public void SetLookAtRollReformWeight(float rollWeight)
        {}

        /// <summary>
        /// Has the same single-float shape; the body is empty.
        /// </summary>
        public void SetLookAtHeadRotateAmount(float headRotateAmount)
        {}


        /// <summary>
        /// Paired with DisableLookAt; both bodies are empty.
        /// </summary>
        public void EnableLookAt()
        {}

        /// <summary>
        /// Takes no argument; the body is empty.
        /// </summary>
        public void DisableLookAt()
        {}

        /// <summary>
        /// isForceSetOn and forceClothWeight arrive together, so the weight is supplied even when
        /// the flag is false.
        /// </summary>
        public void SetForcePhysicsClothWeight(bool isForceSetOn, float forceClothWeight)
        {}
        
        /// <summary>
        /// Angle-based counterpart of SetLookAtTarget, with the same IDTag 0 and 1 split between
        /// its overloads. isAbsolute defaults to false.
        /// </summary>
        [IDTag(0)]
        public void SetLookAtTargetByAngle(float horizontal, float vertical, bool isAbsolute = false)
        {}

        /// <summary>
        /// Eye-only variant with its own eyeSmoothTime.
        /// </summary>
        public void SetEyeLookAtTargetByAngle(float horizontal, float vertical, float eyeSmoothTime, bool isAbsolute = false)
        {}

        /// <summary>
        /// Tagged 1; it adds body and eye smoothing times in front of isAbsolute.
        /// </summary>
        [IDTag(1)]
        public void SetLookAtTargetByAngle(float horizontal, float vertical, float bodySmoothTime, float eyeSmoothTime, bool isAbsolute = false)
        {}

        /// <summary>
        /// Returns null as written, so a caller cannot tell from the result whether a target was
        /// ever set.
        /// </summary>
        public Transform GetLookAtTarget()
        { return null;}

        /// <summary>
        /// stopCurPlaying defaults to false.
        /// </summary>
        public void SetAutoBlinkPause(bool isPause, bool stopCurPlaying = false)
        {}
        
        /// <summary>
        /// Has the same parameters as SetAutoBlinkPause; the body is empty.
        /// </summary>
        public void SetAutoBlindPauseForce(bool isPause, bool stopCurPlaying = false)
        {}

        /// <summary>
        /// 设置尾巴状态
        /// </summary>
        public void SetTailState(ENPCTailState stateIndex, float blendTime = 0.2f)
        {}
        #endregion

        #region TRIGGER MORPH_ANIM

        /// <summary>
        /// 头顶部耳朵切换动作（单个切换）
        /// </summary>
        /// <param name="name"></param>
        /// <param name="trackerType"></param>
        /// <param name="infoNext"></param>
        /// <param name="weight"></param>
        /// <param name="isLoop"></param>
        public void EarTransitionMorphPose(GameplayTag name, ESkeletalMorphTrackerType trackerType, FMorphEmotionTransitionInfo infoNext, float weight, bool isLoop)
        {}

        /// <summary>
        /// 触发对应TAG到决策树播放耳朵动作
        /// </summary>
        /// <param name="animTag"></param>
        /// <param name="trackerType"></param>
        /// <param name="weight"></param>
        /// <param name="playMode"></param>
        [IDTag(0)]
        public void PlayEarMorphAnim(GameplayTag animTag, ESkeletalMorphTrackerType trackerType, float weight = 1, ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.PlayToEnd)
        {}

        /// <summary>
        /// NPC头顶部形变动画
        /// </summary>
        /// <param name="so"></param>
        /// <param name="trackerType"></param>
        /// <param name="playMode"></param>
        /// <param name="weight"></param>
        [IDTag(1)]
        public void PlayEarMorphAnim(SkeletalMorphAnimSO so, ESkeletalMorphTrackerType trackerType, float weight = 1, ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.PlayToEnd)
        {}
        #endregion

        #region Perf Control
        /// <summary>
        /// Receives an array of AnimatorLOD entries; the body is empty.
        /// </summary>
        public void SetLODs(AnimatorLOD[] lods)
        {}

        /// <summary>
        /// 设置动画LOD 0为最高 数字越大性能越低 对应Animator.cullingMode
        /// </summary>
        /// <param name="lodIdx"></param>
        public void SetAnimatorLod(int lodIdx)
        {}

        /// <summary>
        /// 强制覆盖不可见时的cullMode 
        /// </summary>
        /// <param name="mode"></param>
        public void OverrideAnimatorClosedCullMode(AnimatorCullingMode mode)
        {}
        
        /// <summary>
        /// 取消覆盖不可见时的cullMode 恢复使用lod的配置
        /// </summary>
        public void ResetClosedAnimatorCullMode()
        {}

        /// <summary>
        /// internal, so only code in the same assembly can call it.
        /// </summary>
        internal void CloseAnimatorCull(bool bIsClose)
        {}

        /// <summary>
        /// Private and parameterless; its body is empty.
        /// </summary>
        void _UpdateCullMode()
        {}
        #endregion
        #region Anim State Control

        /// <summary>
        /// Animator是否有效
        /// </summary>
        /// <returns></returns>
        public bool IsVaildAnimator()
        { return default; }

        /// <summary>
        /// Takes the multiplier by ref, so it could adjust the caller's variable in place. The
        /// empty body leaves it unchanged.
        /// </summary>
        public void CheckSpeedMultiplier(ref float animSpeedMultiplier)
        {}
        
        /// <summary>
        /// 手动/强制改变Animator状态
        /// </summary>
        /// <param name="state"></param>
        public bool TryTransitionAnimatorDataState(ENPCAnimatorState state)
        { return default; }

        /// <summary>
        /// 手动设置为移动状态
        /// </summary>
        private void _SetIsPlayingMove(bool isMoving)
        {}

        /// <summary>
        /// 更新特殊idle播放
        /// </summary>
        void _UpdateSpecialIdle(float deltaTime)
        {}

        /// <summary>
        /// 设置Animator的timeScale
        /// </summary>
        public void SetTimeScaleChange(float newTimeScale)
        {}

        /// <summary>
        /// 设置跑步时播放速度 正常移动时的播放速度 写死1
        /// </summary>
        /// <param name="scale"></param>
        public void SetMoveSpeedScale(float scale)
        {}

        /// <summary>
        /// Sets nothing as written; IsIdle below returns false regardless.
        /// </summary>
        public void SetAnimatorStateToIdle()
        {}

        /// <summary>
        /// Returns false, the bool default.
        /// </summary>
        public bool IsIdle() 
        { return default;}

        /// <summary>
        /// Takes no argument; the body is empty.
        /// </summary>
        public void ForceReturnIdle()
        {}

        /// <summary>
        /// customSetting is an in parameter, so it is passed by read-only reference. It defaults to
        /// default(FNPCCustomSettingFragment), and both step degrees default to 0f.
        /// </summary>
        public void SetAnimatorStateToWalk(float animSpeedMultiplier = 1, float stepBeginDegree = 0f, float stepEndDegree = 0f, in FNPCCustomSettingFragment customSetting = default)
        {}

        /// <summary>
        /// animSpeedMultiplier defaults to 1.
        /// </summary>
        public void SetAnimatorStateToRun(float animSpeedMultiplier = 1)
        {}

        /// <summary>
        /// Has the same single multiplier, also defaulting to 1.
        /// </summary>
        public void SetAnimatorStateToSprint(float animSpeedMultiplier = 1)
        {}

        /// <summary>
        /// Returns false as written.
        /// </summary>
        private bool _CheckIsInMove()
        { return default;}

        /// <summary>
        /// Returns null instead of an iterator, so there is nothing for a coroutine host to step
        /// through.
        /// </summary>
        private IEnumerator _TransitionAnimStateFromStartToLoop(string startClipName, string loopClipName, float animSpeedMultiplier = 1)
        { return default; }
        
        /// <summary>
        /// Defaults are turnActionThreshold 0, restart false and transitionDuration 0.2f; the body
        /// is empty.
        /// </summary>
        public void SetAnimatorStateToTurn(float degreeIn180, float turnActionThreshold = 0, bool restart = false, float transitionDuration = 0.2f)
        {}

        /// <summary>
        /// Takes a single angle; the body is empty.
        /// </summary>
        public void SetAnimatorStateToHit(float angle)
        {}

        /// <summary>
        /// degreeIn180 suggests a value within a 180-degree range, but nothing here checks or
        /// clamps it.
        /// </summary>
        public void ChangeTurnDegree(float degreeIn180)
        {}

        /// <summary>
        /// Takes the fragment by ref, unlike the in parameter of SetAnimatorStateToWalk; the body
        /// is empty.
        /// </summary>
        public void SetCustomData(ref FNPCCustomSettingFragment data)
        {}

        
        /// <summary>
        /// 进入EnterStepEnd状态
        /// </summary>
        public void EnterStepEndDis(bool bEnterStepEnd, float stepEndDegree , float animSpeedMultiplier = 1f)
        {}

        /// <summary>
        /// Returns null, so blendTime goes unused.
        /// </summary>
        IEnumerator _PlayEndStepAnim(float blendTime)
        { return default;}

        /// <summary>
        /// Has no parameters; the body is empty.
        /// </summary>
        void _StopEndStepAnim()
        {}

        /// <summary>
        /// 更新EnterStepBegin
        /// </summary>
        /// <param name="degree"></param>
        public void UpdateStepBeginDegree(float degree)
        {}
        
        /// <summary>
        /// Returns the enum's zero value rather than m_curAnimatorState.
        /// </summary>
        public ENPCAnimatorState GetAnimatorStateCode()
        { return default;}
        
        // 判断当前是否处于末尾站定Step状态
        public bool IsStepEnd()
        { return default;}
        
        // 判断是否处于开始停下动画状态
        public bool IsStoppingMove()
        { return default;}
        
        /// <summary>
        /// Returns false as written.
        /// </summary>
        public bool CanDoTransition()
        { return default;}

        /// <summary>
        /// Returns false as written.
        /// </summary>
        public bool CanChangeMoveStyle()
        { return default; }

        #endregion
        
        #region Callback Func

        /// <summary>
        /// Its parameter list matches the onClipLoadComplete action of the IDTag(2)
        /// _TransitionToMainClipInternal overload, so it can be passed there as a method group.
        /// </summary>
        private void _OnAsyncClipLoadComplete(bool isOk, FBudgetAssetProxyHandle handle, NPCMontageAnim.EMontageStateType type, AnimationClipPlayable playable)
        {
        }
        
        /// <summary>
        /// Parameterless; its body is empty.
        /// </summary>
        void _OnTransitionEnd()
        {
        }
        
        /// <summary>
        /// Returns early on null, so callers can pass m_stateCoroutine or m_stopWalkCoroutine
        /// without checking them first. Hides the object's inherited Equals-free name only by
        /// coincidence; it is this class's own method, not MonoBehaviour's.
        /// </summary>
        public void StopCoroutine(Coroutine coroutine)
        {
            if (coroutine == null)
                return;
            // Unity only stops a coroutine through the same MonoBehaviour that started it, so the
            // handle must come from m_coroutineHost, and m_coroutineHost must not be null here.
            m_coroutineHost.StopCoroutine(coroutine);
        }

        /// <summary>
        /// Has no parameter, so it cannot stop one particular coroutine; the body is empty.
        /// </summary>
        public void StopAnimCoroutine()
        {
        }

        public Coroutine StartAnimStateCoroutine(IEnumerator routine)
        {
            // Always returns null and never starts routine. Any handle stored from it stays null,
            // which StopCoroutine then skips.
            return null;
        }

        /// <summary>
        /// IDTag 1 and 0 tell the two _TransitionToMainClip overloads apart. This one takes a raw
        /// duration and multiplier, which defaults to 1.
        /// </summary>
        [IDTag(1)]
        IEnumerator _TransitionToMainClip(string clipStateName, float transitionDuration, float animSpeedMultiplier = 1)
        { return default; }
        
        /// <summary>
        /// Tagged 0; this overload takes the transition settings bundled in
        /// FNPCGraphTransitionParams.
        /// </summary>
        [IDTag(0)]
        IEnumerator _TransitionToMainClip(string clipStateName, FNPCGraphTransitionParams transParams)
        { return default; }
        
        /// <summary>
        /// Three _TransitionToMainClipInternal overloads carry IDTag 1, 0 and 2, keyed by a state
        /// name, a loaded clip or an async clip info. This one returns 0.
        /// </summary>
        [IDTag(1)]
        int _TransitionToMainClipInternal(string clipStateName, FNPCGraphTransitionParams transParams)
        {return default;}
        
        /// <summary>
        /// Tagged 0; it takes an AnimationClip that is already loaded and returns 0.
        /// </summary>
        [IDTag(0)]
        
        int
            _TransitionToMainClipInternal(AnimationClip clip,
                FNPCGraphTransitionParams transParams)
        { return default;}
        
        /// <summary>
        /// Tagged 2; the callback defaults to null and stateType defaults to State1. The returned
        /// int is 0 as written.
        /// </summary>
        [IDTag(2)]
        int
            _TransitionToMainClipInternal(AnimationClipAsyncInfo clip,
                FNPCGraphTransitionParams transParams,
                System.Action<bool, FBudgetAssetProxyHandle, NPCMontageAnim.EMontageStateType, AnimationClipPlayable> onClipLoadComplete = null,
                NPCMontageAnim.EMontageStateType stateType = NPCMontageAnim.EMontageStateType.State1)
        {return default;}

        #endregion

        #region Utility Func

        /// <summary>
        /// Takes a blend-tree entry from the assets object and a turn degree; the body is empty.
        /// </summary>
        public void TransitionToBlend1DForTurn(NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTree blendTreeInfo,
            float turnDegree, FNPCGraphTransitionParams transParams)
        {}

        /// <summary>
        /// Returns null, so stepBegin and animSpeedMultiplier go unused.
        /// </summary>
        IEnumerator _TransitionToWalkStart(NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTree blendTreeInfo, float stepBegin, float animSpeedMultiplier)
        { return default;}

        #endregion

        /// <summary>
        /// Public and driven by deltaTime; its body is empty.
        /// </summary>
        public void ProcessDynamicEntity(float deltaTime)
        {}

        /// <summary>
        /// Receives a MontageAction handle; the body is empty.
        /// </summary>
        void _SpawnDynamicEntities(MontageAction handle)
        {}

        /// <summary>
        /// Parameterless; its body is empty.
        /// </summary>
        void _LazyCalClipTime()
        {}
        
        #region Montage

        /// <summary>
        /// mask检索，BodyUpper通过Montage播放
        /// </summary>
        /// <param name="maskType"></param>
        /// <returns></returns>
        public MontageAction GetMontageActionHandle(ENPCAnimationAvatarMaskType maskType)
        { return default;}

        /// <summary>
        /// The body is empty, so m_onMontageEnd is not assigned here.
        /// </summary>
        public void SetMontageEndDelegate(MontageAction.MontageEndDelegate montageEndDelegate)
        {}
        
        /// <summary>
        /// 检查当前动作是否在播放
        /// </summary>
        /// <param name="avatarMaskType"></param>
        /// <returns></returns>
        public bool CheckIsPlayingMontage(ENPCAnimationAvatarMaskType avatarMaskType)
        { return default; }
        
        /// <summary>
        /// 路由实例化动作对象
        /// </summary>
        /// <param name="montageKeyTag"></param>
        /// <returns></returns>
        public NPCMontageJson GetPreloadedMontageByKeyTag(GameplayTag montageKeyTag)
        { return default;}
        /// <summary>
        /// 通过ActionID检索是否在播放中
        /// </summary>
        public bool GetMontageIsPlaying(int montageActionID)
        { return default; }
        
        /// <summary>
        /// 获取当前播放的MontageAnim
        /// </summary>
        public MontageAction GetCurrentMontageAction()
        { return default;}
        
        /// <summary>
        /// 停止当前负责单Montage
        /// </summary>
        public void StopCurrentMontage()
        {}

        public void StopMontageByActionID(int montageActionID)
        {}
 
        public void StopCurrentMontageByMask(ENPCAnimationAvatarMaskType maskType)
        {}

        public void SetMontagePlaySpeed(float speed)
        {}
        
        /// <summary>
        /// 播放动作片段 目前动作转场处理阶段将进一步精细化。
        /// 流程：当前动作优先级更高 无法打断 transition播放中不可打断
        /// 最大上限个数是否限制
        /// 动作转场过渡：
        /// 1.上个新片段播发完 Loop覆盖-->新片段播放完跳出 回到Idle状态 向前bIsTransitionToIdle 有指定过渡跳转Montage0 过渡完成向前变为完成态
        /// 2.曲线     覆盖-->新片段播放完跳出 回到Idle状态 向前bIsTransitionToIdle 有指定goToMontage0 过渡完成向前变为完成态
        /// 衔接片段结束状态失效 向下过渡到追加片段1->2->... 到最后一个片段完成态
        /// </summary>
        /// <param name="montageSo">动作描述SO</param>
        /// <param name="maskType">播放动作遮罩</param>
        /// <param name="stateMontage">接I播放起始需要播发的State0 还是Loop1 </param>
        /// <param name="rootMotionScale">动作位移权重 取值0.0-1.0</param>
        /// <returns></returns>
        public MontageAction PlayMontage(NPCMontageJson montageSo, bool bUseForceGoToTransition, 
            FMontageTransitionInfo goToTransition, ENPCAnimationAvatarMaskType maskType,
            NPCMontageAnim.EMontageStateType stateMontage, List<FMontageTransitionOverrideInfo> extraMontageOverrideTransitions, float rootMotionScale = 1f)
        { return default; }
        
        /// <summary>
        /// Returns false for every tag as written.
        /// </summary>
        public bool CheckMontageExists(GameplayTag montageKeyTag)
        { return default; }
        /// <summary>
        /// Returns null, so no montage transition runs.
        /// </summary>
        IEnumerator _TransitionPlayMontage(NPCMontageJson montageSo, FMontageTransitionInfo goToTransition, NPCMontageAnim.EMontageStateType stateMontage)
        { return default; }

        /// <summary>
        /// Takes an NPCMontageAnim rather than the JSON description; it returns null.
        /// </summary>
        IEnumerator _TransitionPlayMontageToStartOrLoop(NPCMontageAnim montageAnim, FMontageTransitionInfo goToTransition, NPCMontageAnim.EMontageStateType stateMontage)
        { return default; }
        
        /// <summary>
        /// Has no state argument, unlike the StartOrLoop variant; it returns null.
        /// </summary>
        IEnumerator  _TransitionPlayMontageToEnd(NPCMontageAnim montageAnim, FMontageTransitionInfo goToTransition)
        { return default; }

        /// <summary>
        /// 获取graph的转场参数
        /// </summary>
        /// <param name="goToTransition"></param>
        /// <returns></returns>
        FNPCGraphTransitionParams _GetGraphTransitionParamsFromMontage(FMontageTransitionInfo goToTransition, float animSpeedMultiplier=1)
        { return default; }
        
        /// <summary>
        /// Returns default, which depends on how GameplayTag defines its default value.
        /// </summary>
        public GameplayTag GetRealMontageKeyTagBySize(GameplayTag montageKeyTag)
        {return default;}
        /// <summary>
        /// 参考NPCAvatarLoadHelper.cs中的RealAPPLYPreloadActionFuncUseSelfFormat方法,进行SpawnMontageKey路由
        /// </summary>
        void _ApplyPreloadEntity()
        {}
        
        /// <summary>
        /// 通过TAG获取到提前记录的Montage的SO
        /// </summary>
        /// <param name="montageKeyTag"></param>
        /// <returns></returns>
        public NPCMontageJson PreloadMontageByKeyTag(GameplayTag montageKeyTag)
        {return default;}
        
        /// <summary>
        /// Receives the montage; the body is empty.
        /// </summary>
        void _RecordDynamicEntities(NPCMontageAnim montage)
        {}

        /// <summary>
        /// Parameterless; its body is empty.
        /// </summary>
        void _ClearMontageState()
        {
        }

        /// <summary>
        /// Takes the montage whose entities it is named for; the body is empty.
        /// </summary>
        void _ClearAllDynamicEntities(NPCMontageAnim montage)
        {
        }
        
        /// <summary>
        /// The body is empty, so m_isEnableMontageRootMotion is not written here.
        /// </summary>
        public void EnableMontageRootMotion(bool enable)
        {}

        /// <summary>
        /// Private counterpart to EnableMontageRootMotion; its body is empty.
        /// </summary>
        void _SwitchRefreshMontageRootMotion(bool enable)
        {}

        /// <summary>
        /// Parameterless; its body is empty.
        /// </summary>
        void _UpdateRootMotion()
        {}
        #endregion
    }

}

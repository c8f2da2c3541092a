/*
 * Holds the per-NPC state of a CPU-side animation controller built on a Unity Animator. The state
 * covers the Animator, its override controller and a Montage state override, cached layer indices,
 * per-mask Montage action handles, look-at, cloth, tail and face/ear morph data, plus shared
 * profiler markers. The public API groups into locomotion state setters, LOD and culling control,
 * Montage preload and playback, look-at control, and morph, emotion and lip-sync calls. Update,
 * LateTick and TailLateTick each take a deltaTime. The current LOD and the current Montage handle
 * are read through npcComp and m_stateOverride rather than stored, so they report nothing until
 * those are set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using BeyondDynamicBone;
using Beyond.Dlogger;
using Beyond.Extensions;
using Beyond.Resource;
using Beyond.NPC.Avatar;
using Beyond.NPC.Lod;
using Beyond.NPC.Reaction;
using Beyond.NPC.Melody;
using Beyond.Extension;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC.Config;
using Beyond.NPC.Utility;
using Beyond.NPC.View;
using Beyond.Common.Utility.Core;
using Beyond.NPC.View.Face;
using Beyond.NPC.View.Material;
using Beyond.Gameplay.View.SkeletalMorph;
using Beyond.Rendering;
using Beyond.Gameplay.Levels;
using Beyond.Gameplay.RogueLike;
using Beyond.Gameplay.View.LipSync;
using FIX_SCRIPT;
using Beyond.GcLogSigning;
using Beyond.NPC.Ability;
using Beyond.NPC.ChilliDataInterop;
using Cinemachine;
using Unity.Profiling;

namespace Beyond.NPC.Animation
{
    /// <summary>
    ///   <para>CPU 动画实现</para>
    ///             通过 Animator.StateMachine + MontageSizeNameDefine + GameplayTag
    ///  进行表现实现, 提供通用 + 完整基础运行功能.<para />
    ///  - 通过 Animator Parameter 以及 Setter 进行控制. 提供轻量状态 API.<para />
    ///  - 通过 Montage 实现更高级动画的序列动作, 例如对话动作等.<para />
    ///  - 通过 MoveStyleParam + CustomParam 进行自定义.<para />
    ///  - 通过 LookAt 控制器实现视线控制.<para />
    ///  - 通过 Animator.LateUpdate, 实现动画后 CPU 解算. 例如裙子和 IK.<para />
    /// </summary>
    public partial class NPCCPUAnimator
    {
        /// <summary>
        /// Static, so one value is shared by every NPCCPUAnimator instance; as a bool field it
        /// starts false until some code sets it.
        /// </summary>
        public static bool s_enableOptimizedCreateBindings;
        // 保存 Animator 实例
        private Animator m_unityAnimator;

        // 保存 Animator 的可重绑 override 入口句柄
        private RuntimeAnimatorController m_overrideController;

        // 保存 Montage StateMachine override
        private RuntimeAnimatorStateOverride m_stateOverride;
        private bool m_bNeedResetAnimatorOverride;

        // 挂点核心计算工具，负责转换坐标系
        private NPCAnimatorMountPointCore m_mountPointCore;

        // 记录关联的 GO
        private GameObject m_avatarGO;

        // 保存属性所属 Comp(组装完成后绑定)
        public NPCCrowdEntityComponent npcComp { get; private set; }

        // 记录 NPCAvatar 实例
        private NPCAvatar m_npcAvatar;

        // 保存 Animator 的配置（资源 资产）
        private NPCCPUAnimationAssetsSO m_assetsSo;

        // 保存当前运行时数据
        private FNPCCPUAnimatorRuntimeInstanceData m_animatorInstanceData_cur;

        // 储存 animator 过渡链接
        private AnimatorTransitionInfo[] m_animatorTransitions;

        // LOD 级别
        private NPCCrowdLOD m_npcLod
        {
            // Looked up through npcComp on every read instead of being cached, so it follows
            // whatever lod the component holds at that moment.
            get
            {
                // npcComp has a private setter and is null until the component is bound; before
                // binding this yields null rather than throwing, so callers must handle a null
                // LOD.
                if (npcComp == null)
                    return null;
                return npcComp.lod;
            }
        }

        // 当前 montageAction 句柄
        private MontageAction m_currentMontageActionHandle
        {
            get
            {
                // When m_stateOverride is null the handle array is never read and the property
                // returns null, even if a slot still holds a live action.
                if (m_stateOverride != null)
                {
                    // Only the Default mask slot is consulted: the enum value is cast to an int
                    // index into the per-mask handle array, so actions on other masks never count
                    // as the current action here.
                    var handle = m_currentMontageActionHandles.SafeGet((int)ENPCAnimationAvatarMaskType.Default);
                    // The property pattern fails for a null slot as well as for a handle whose
                    // IsAlive is false, so an empty slot and a finished action are treated alike.
                    if (handle is { IsAlive: true })
                    {
                        return handle;
                    }
                }

                // Reached in three cases: no state override, an empty Default slot, or an action
                // that is no longer alive.
                return null;
            }
        }

        public string npcID
        {
            // Builds a log label from runtimeIndex; for example, runtimeIndex 12 gives "NPC[12]".
            // npcComp is dereferenced without a null check, so this may only be read after the
            // component has been bound.
            get { return $"NPC[{npcComp.runtimeIndex}]"; }
        }

        // Animator 注入的任务
        private List<INPCCPUAnimator_StateJob> m_animatorJob;

        // 初始化标记
        private bool m_bInited;

        // Animator 模块是否可用
        private bool m_bEnabled;

        // 是否因为 LOD 被裁剪
        private bool m_bCulledByLod;

        // 当前模型是否降级处理
        private bool m_bIsDowngrade;

        // Montage 资源是否延迟处理
        private bool m_montageLazyCalc;

        // NPC 看向控件是否开启
        private bool m_enableLookAt;

        // 临时强制关闭 Culling 标志
        private bool m_bTempCloseCull;

        // 是否强制覆盖封闭骨骼裁剪模式
        private bool m_bUseClosedOverrideCullMode;

        // 封闭骨骼裁剪模式覆盖值
        private AnimatorCullingMode m_overrideClosedCullMode;

        // 记录 Animator 各层级编号 ( 缓存 )
        private int m_lookatLayerID;

        /// <summary>
        /// Like m_lookatLayerID, these cached layer indices are plain ints that default to 0, so an
        /// index left unassigned addresses Animator layer 0, the base layer, rather than failing.
        /// </summary>
        private int m_lookatRollLayerID;

        private int m_lookatBodyLayerID;

        /// <summary>
        /// Cloth-related layer indices; holding them as ints lets Animator layer calls such as
        /// SetLayerWeight take the index directly.
        /// </summary>
        private int m_clothBaseLayerID;
        private int m_loopClothLayerID;
        private int m_loopBodyLayerID;
        private int m_clothOpenLayerID;

        private int m_hairPYTailClothTiltHLayerID;
        private int m_hairRClothTiltVLayerID;

        private int m_micExpPitchYawLayerID;
        private int m_micExpRollLayerID;


        /// <summary>
        /// Upper-body and arm layer indices; like all cached layer indices they are only meaningful
        /// for the Animator controller they were read from.
        /// </summary>
        private int m_upperLayerID;
        private int m_twoArmsLayerID;

        private int m_leftArmLayerID;
        private int m_rightArmLayerID;

        private int m_meshSpaceLayerID;
        private int m_clothCombineLayerID;

        // AccPosition 挂点
        public Vector3 accPosition;

        // Montage 池 ID
        private int m_montageActionIDGenerator;

        // 当前的 MontageAction 句柄
        private MontageAction[] m_currentMontageActionHandles;
        /// <summary>
        /// Enum field paired with the per-mask handle array; until it is assigned, it holds
        /// whichever ENPCAnimationAvatarMaskType member has value 0.
        /// </summary>
        private ENPCAnimationAvatarMaskType m_currentmaskType;

        /// <summary>
        /// Static value tuples shared by all instances; they start as (0, 0), so a range read
        /// before assignment has zero width.
        /// </summary>
        private static (float, float) s_speedRange;

        private static (float, float) s_transitionOffsetRange;


        // 专门用cache存储cl和cs在不同layer的编号
        private int[] m_allAnimLayerByAvatarMaskIdx;

        // 是否使用新版 Animator（Slot0=Idle，Slot1=Sprint）
        private bool m_isNewAnimator;

        // 是否拥有 step_end 参数（StepEnd 功能，false 时纯转身）
        private bool m_bHasStepEndParam;

        // cloth 参数
        private float m_clothParameter;
        /// <summary>
        /// nameof(Update) is the plain string "Update", so this sample shows under that short name,
        /// unlike the dotted names of the montage, cloth and face markers.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_NPC_CPU_ANIM = new(nameof(Update));
        /// <summary>
        /// Public so that code outside this class can sample the same lazy Montage calculation;
        /// being static readonly, one marker serves every NPC.
        /// </summary>
        public static readonly ProfilerMarker PROFILER_NPC_ANIM_LAZY_CAL = new("Montage.NPC.LazyCalc.Anim");

        public ControllerType controllerType;
        /// <summary>
        /// nameof(Release) gives the string "Release", which is used as this marker's sample name.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_RELEASE_ANIMATOR = new(nameof(Release));

        private float m_lookatBodyHorizontalDegree;
        private float m_lookatBodyVerticalDegree;

        /// <summary>
        /// Each marker is created once per type and shared by all NPCs, so the profiler sums the
        /// cost of cloth curves, ear and tail, special idle, face and look-at work across the whole
        /// crowd.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_NPC_CLOTH_CURVE = new("Clothing.Curve");
        private static readonly ProfilerMarker PROFILER_NPC_EAR_TAIL_ANIM = new("Ear.Tail.Anim");
        private static readonly ProfilerMarker PROFILER_NPC_SPECIAL_IDLE = new("NPC.SpecialIdle");
        private static readonly ProfilerMarker PROFILER_NPC_FACE = new("Montage.NPC.Face");
        private static readonly ProfilerMarker PROFILER_NPC_LOOK_AT = new("Montage.NPC.LookAt");
        /// <summary>
        /// readonly fixes only the reference, so entries can still be added or removed. Keys are
        /// GameplayTag instances, so lookups rely on GameplayTag's own equality and hashing.
        /// </summary>
        private readonly Dictionary<GameplayTag, NPCMontageHandle> m_montageAssetHandleMaps;
        /// <summary>
        /// Public so other code can open samples on it; unlike the other markers it is not
        /// readonly, so the field itself can be reassigned.
        /// </summary>
        public static ProfilerMarker s_morphCoreUpdate = new ProfilerMarker("SkeletalMorph.Core.Update");
        /// <summary>
        /// Two independent public switches, so cloth curve parameters and cloth layer weights can
        /// be paused separately.
        /// </summary>
        public bool isPauseClothCurveParams;
        public bool isPauseClothLayerWeight;
        private AnimatorClothCalculator m_calculator;
        private List<BeyondBoneCloth> m_boneCloths;
        protected bool m_clothLodEnable;
        private float m_currentIdleID;
        private float m_currentIdleIDTarget;
        private float m_normalIdleTimer;
        private bool m_hasChangedIDthisCycle;
        private NPCLookAtController m_lookAtController;

        /// <summary>
        /// Expression-bodied getter with no setter: callers share the same controller instance but
        /// cannot replace it.
        /// </summary>
        public NPCLookAtController lookAtController => m_lookAtController;

        // ===== 性能计数器 =====
        private static readonly ProfilerMarker PROFILER_NPC_ANIM_MONTAGE = new("Montage.NPC.Anim");
        /// <summary>
        /// The play and warmup markers share the Montage.NPC.Anim name prefix with the general
        /// Montage marker above, so the three read as one family in the profiler.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_NPC_ANIM_PLAY_MONTAGE =
            new("Montage.NPC.Anim.PlayMontage");

        private static readonly ProfilerMarker PROFILER_NPC_ANIM_WARMUP_MONTAGE =
            new("Montage.NPC.Anim.WarmupMontage");

        private bool m_bMeshSpaceEnable;
        /// <summary>
        /// Stored end callback, of the same delegate type that SetMontageEndDelegate accepts.
        /// </summary>
        private MontageAction.MontageEndDelegate m_onDefaultLayerMontageEnd;
        /// <summary>
        /// static readonly with no initializer here, so it can only be assigned in a static
        /// constructor and is fixed for the type afterwards; until assigned it is 0.
        /// </summary>
        private static readonly Int32 MONTAGE_SLOT_COUNT;
        private NPCMontageHandle[] m_animHandles;
        private AnimationClip[] m_ClipBindingCache;
        private bool m_useMontageSkeletalMorphWeight;
        private SkeletalMorphCore m_faceMorphCore;
        private EarSkeletalMorphCore m_earMorphCore;

        private bool m_bIsApplyRootMotion;
        private float m_lastIdleTailIndex;
        private float m_idleTailIndex;
        private float m_idleTailTargetIndex;
        private float m_blendTailStateTime;
        /// <summary>
        /// These three floats have the shapes that _SmoothWeightAndSnapTo10 takes as ref curWeight,
        /// targetWeight and ref smoothVelocity. Passing the fields by ref lets the helper update
        /// the weight and its velocity in place from one call to the next.
        /// </summary>
        private float m_switchWeight;
        private float m_weightV;
        private float m_targetWeight;

        // 初始化 Animator 模块
        public void Init(NPCCrowdEntityComponent comp, ref FNPCAvatarGOReference npcGo,
            NPCCPUAnimationAssetsSO animSO,
            NPCAnimatorMountPointCore mountPointCore, SkeletalMorphData data,
            LevelEntityData inLevelData)
        {
        }

        // 设置 Animator 实例数据
        public void SetAnimatorInstanceData(ref FNPCCPUAnimatorRuntimeInstanceData data)
        {
        }

        // 启动 Animator 模块 (不建议外调)
        public void StartNPC()
        {
        }

        private void _InitIdle()
        {
        }

        // 释放 Animator 模块
        public void Release()
        {
        }


        public bool IsVaildAnimator()
        {
            return false;
        }

        // 获取 Action 句柄
        public MontageAction GetMontageActionHandle(ENPCAnimationAvatarMaskType maskType)
        {
            return null;
        }

        // 检查是否允许播放 Montage
        public bool HasMontageLayer(ENPCAnimationAvatarMaskType maskType)
        {
            return false;
        }

        // 强制回到 Idle 状态
        public void ForceReturnIdle()
        {
        }

        // 修改为 Run 状态
        public void SetAnimatorStateToRun(float animSpeedMultiplier = 1.000000f)
        {
        }

        // 修改为 Sprint 状态
        public void SetAnimatorStateToSprint(float animSpeedMultiplier = 1.000000f)
        {
        }

        // 设置 move 过渡状态
        private void _SetIsPlayingMove(bool isMoving)
        {
        }

        public void SetCustomData(ref FNPCCustomSettingFragment data)
        {
        }

        // 修改为 Walk 状态
        public void SetAnimatorStateToWalk(float animSpeedMultiplier = 1.000000f, float stepBeginDegree = 0.000000f,
            float stepEndDegree = 0.000000f, in FNPCCustomSettingFragment customSetting = default)
        {
        }

        public void EnterStepEndDis(bool bEnterStepEnd, float stepEndDegree)
        {
        }

        public void UpdateStepBeginDegree(float degree)
        {
        }

        public void UpdateGroundSlopeAngle(float degree)
        {
        }

        // 设置 Animator 转身状态
        public void SetAnimatorStateToTurn(float degreeIn180, float turnActionThreshold = 0.000000f,
            bool restart = false, float transitionDuration = 0.200000f)
        {
        }

        /// <summary>
        /// Takes only the angle, with none of the threshold, restart or transition-duration
        /// arguments of SetAnimatorStateToTurn.
        /// </summary>
        public void ChangeTurnDegree(float degreeIn180)
        {
        }

        // 修改为 idle 状态
        public void SetAnimatorStateToIdle()
        {
        }

        // 修改为 Collision 状态
        public void SetAnimatorStateToCollision(float angle)
        {
        }

        private bool _IsLookatConfigComplete()
        {
            return false;
        }

        public void CheckIsPlayingTag(Int32 layerIndex, Int32 tagHash)
        {
        }

        private bool _CheckUpdate()
        {
            return false;
        }

        private bool _CheckCulling()
        {
            return false;
        }

        // 更新 NPC Animator
        public void Update(float deltaTime)
        {
        }

        // 更新 Animator 逻辑状态机驱动用数据
        private void _UpdateAnimatorLogicStateData()
        {
        }

        // 检查当前是否正在进行 Idle
        private bool _CheckIsPlayingIdle()
        {
            return false;
        }

        // 检查当前是否正在进行 转身 过渡
        private bool _CheckIsPlayingTurn()
        {
            return false;
        }

        // 检查当前是否正在进行 Move 过渡
        private bool _CheckIsPlayingMove()
        {
            return false;
        }

        // 检查当前是否正在进行 Collision 过渡
        private bool _CheckIsPlayingCollision()
        {
            return false;
        }

        // 检查当前是否可以进行过渡
        private bool _CheckCanDoTransition()
        {
            return false;
        }

        // 检查当前是否正在进行过渡
        private bool _CheckIsInTransition()
        {
            return false;
        }

        private AnimatorExtensions.EStateCullingMode _GetAnimCullingMode()
        {
            return default;
        }

        // 设置 stateTransitionOverride
        public void SetStateTransitionOverride(Int32 nameID, FMontageTransitionOverrideInfo transition)
        {
        }

        // 获取是否因为 LOD 被裁剪
        public bool GetIsCulledByLod()
        {
            return false;
        }

        // Npc Lod裁剪动画LateUpdate
        public void NPCLodCullAnimator()
        {
        }

        // Npc 动画LateUpdate恢复(RenderMode恢复为 UpdateMode)
        public void ResumeNPCLODCullAnimator()
        {
        }

        // 设置 Animator 的 Lod
        public void SetAnimatorLod(Int32 lodIdx)
        {
        }

        // 设置 Animator 的 模型裁剪
        internal void CloseAnimatorCull(bool bIsClose)
        {
        }

        // 强制覆盖封闭骨骼的 CullingMode
        public void OverrideAnimatorClosedCullMode(AnimatorCullingMode mode)
        {
        }

        // 恢复默认封闭 CullingMode
        public void ResetClosedAnimatorCullMode()
        {
        }


        // 更新 Animator 的 Culling 模式
        private void _UpdateCullMode()
        {
        }

        // 更新状态机的移动数据
        private void _UpdateLogicStateMove(ref FNPCCPUAnimatorRuntimeInstanceData animatorInstanceData_last,
            ref FNPCCPUAnimatorRuntimeInstanceData animatorInstanceData_cur)
        {
        }

        // 更新状态机转身数据
        private void _UpdateLogicStateTurn(ref FNPCCPUAnimatorRuntimeInstanceData animatorInstanceData_last,
            ref FNPCCPUAnimatorRuntimeInstanceData animatorInstanceData_cur)
        {
        }

        /// <summary>
        /// Private setter paired with the public GetAnimatorStateCode, so code outside the class
        /// can read the ENPCAnimatorState but cannot write it.
        /// </summary>
        private void _SetAnimatorStateCode(ENPCAnimatorState state)
        {
        }

        public ENPCAnimatorState GetAnimatorStateCode()
        {
            return default;
        }

        public bool IsStepEnd()
        {
            return false;
        }

        // LateUpdate 驱动
        public void LateTick(float deltaTime)
        {
        }

        // 循环呼吸尾巴动作（与 LateTick 分开，确保不被 JobsUtility.Complete 阻塞时序）
        public void TailLateTick(float deltaTime)
        {
        }

        private void _TailUpdateAnimInstanceData()
        {
        }


        // 继续 NPC 
        public void Resume()
        {
        }

        // 禁用 NPC 动画模块
        public void Disable()
        {
        }

        // 增加逻辑线程任务
        public void AddAnimatorJob(ref INPCCPUAnimator_StateJob job)
        {
        }

        // 暂停表情动画的某个部位
        public void SetTrackerAnimationPause(ESkeletalMorphTrackerType trackerType, bool isPause)
        {
        }

        /// <summary>
        /// This and SetAutoBlindPauseForce take the same parameters, and stopCurPlaying defaults to
        /// false in both.
        /// </summary>
        public void SetAutoBlinkPause(bool isPause, bool stopCurPlaying = false)
        {
        }

        public void SetAutoBlindPauseForce(bool isPause, bool stopCurPlaying = false)
        {
        }

        // 播放主表情眨眼动画
        public void PlayMainEmotionBlinkAnim()
        {
        }

        public void SetTimeScaleChange(float newTimeScale)
        {
        }

        public void SetMoveSpeedScale(float scale)
        {
        }

        public bool IsStoppingMove()
        {
            return false;
        }

        public bool IsIdle()
        {
            return false;
        }

        public bool CanDoTransition()
        {
            return false;
        }

        public void SetLODs(AnimatorLOD[] lods)
        {
        }

        // 初始化动画降级处理：LookAt、SkeletalMorph、眼部逻辑
        private void _EnableDowngrade(bool enableLookAt)
        {
        }

        private void _UpdateClothCurve(float deltaTime)
        {
        }

        public void SetForcePhysicsClothWeight(bool isForceSetOn, float forceClothWeight)
        {
        }

        private void _UpdateBeyondBoneCloth(float deltaTime)
        {
        }

        public void TeleportClothUseRelativeTransform(Vector3 pos, Quaternion rot)
        {
        }

        public void ResetCloth(bool bIsSoft, bool keepPose = false)
        {
        }

        private void _UpdateSpecialIdle(float deltaTime)
        {
        }


        // 开启视线控制
        public void EnableLookAt()
        {
        }

        // 关闭视线控制
        public void DisableLookAt()
        {
        }

        // 设置视线目标位置(Lookat Control)
        public void SetLookAtTarget(Transform lookAtTarget, bool isFollow = false)
        {
        }

        // 设置视线目标位置(Lookat Control)
        public void SetLookAtTargetByAngle(float horizontal, float vertical, bool isAbsolute = false)
        {
        }

        // 设置视线目标位置(Lookat Control)
        public void SetLookAtTargetByAngle(float horizontal, float vertical,float bodySmoothTime, float eyeSmoothTime, bool isAbsolute = false)
        {
        }

        // 设置视线目标位置(Lookat Control)
        public void SetEyeLookAtTargetByAngle(float horizontal, float vertical, float eyeSmoothTime,
            bool isAbsolute = false)
        {
        }

        public void SetSeparateEyeTarget(bool value)
        {
        }

        // 获取视线目标位置(Lookat Control)
        public Transform GetLookAtTarget()
        {
            return null;
        }

        // 设置视线目标位置(Lookat Control)
        public void SetEyeLookAtTarget(Transform lookAtEyeTarget, float eyeSmoothTime, bool isFollow = false)
        {
        }

        // 设置视线目标位置(Lookat Control)
        public void SetLookAtTarget(Transform lookAtTarget, float bodySmoothTime, float eyeSmoothTime,
            bool isFollow = false)
        {
        }

        /// <summary>
        /// Takes up, down, left and right as four separate values, not one horizontal and one
        /// vertical range.
        /// </summary>
        public void SetEyeLookAtVector(float up, float down, float left, float right)
        {
        }

        // 开启视线眼部控制
        public void EnableEyeLookAt()
        {
        }

        // 关闭视线眼部控制
        public void DisableEyeLookAt()
        {
        }

        // 开启视线躯体控制
        public void EnableBodyLookAt()
        {
        }

        // 关闭视线躯体控制
        public void DisableBodyLookAt()
        {
        }

        // 设置视线躯体控制 blendTime (正常为: AnimatorLookAtConfigSO)
        public void SetLookAtBodyBlendTime(float time)
        {
        }

        // 重置视线躯体控制 blendTime (为: AnimatorLookAtConfigSO)
        public void ResetLookAtBodyBlendTime()
        {
        }

        // 重置视线眼睛移动 blendTime (为: AnimatorLookAtConfigSO)
        public void ResetLookAtEyeBlendTime()
        {
        }

        // 设置视线眼睛移动 blendTime (正常为: AnimatorLookAtConfigSO)
        public void SetLookAtEyeBlendTime(float time)
        {
        }

        /// <summary>
        /// Set/reset pair for the eye weight, matching the set/reset pairs for the body and eye
        /// blend times above.
        /// </summary>
        public void SetLookAtEyeWeight(float eyeWeight)
        {
        }

        public void ResetLookAtEyeWeight()
        {
        }

        // 设置视线躯体控制 weight
        public void SetLookAtBodyWeight(float bodyWeight)
        {
        }

        // 设置直线前倾后仰控制 weight
        public void SetLookAtRollReformWeight(float rollWeight)
        {
        }

        // 设置转身幅度控制 headRotateAmount
        public void SetLookAtHeadRotateAmount(float headRotateAmount)
        {
        }

        /// <summary>
        /// The public form makes the caller choose logging explicitly. The private _IsLookAtValid
        /// overloads either default logIfInvalid to true or also take a UnityEngine.Object.
        /// </summary>
        public bool IsLookAtValid(bool logIfInvalid)
        {
            return false;
        }

        private bool _IsLookAtValid(bool logIfInvalid = true)
        {
            return false;
        }

        private bool _IsLookAtValid(bool logIfInvalid, UnityEngine.Object obj)
        {
            return false;
        }

        private void _UpdateMontageState()
        {
        }

        // 在 Montage 切换时同步刷新动态实体
        private void _SpawnDynamicEntities(MontageAction handle)
        {
        }

        // 检测 Montage 状态
        private void _CheckMontageState(MontageAction handle)
        {
        }

        // 检查是否正在播放 Montage
        public bool CheckIsPlayingMontage(ENPCAnimationAvatarMaskType avatarMaskType)
        {
            return false;
        }

        // 停止播放指定的 Montage (走正常Montage End流程)
        public void StopMontageByActionID(Int32 montageActionID)
        {
        }

        // 停止播放当前的 Montage
        public void StopCurrentMontage()
        {
        }

        /// <summary>
        ///   停止播放指定层级的 Montage
        /// </summary>
        /// <param name="maskType"> 指定层级项(配置NPCAvatarMask) </param>
        public void StopCurrentMontageByMask(ENPCAnimationAvatarMaskType maskType)
        {
        }

        public bool IsCurrentMontageSupportLookAt()
        {
            return false;
        }

        public bool IsCurrentMontageSupportSkeletalMorph()
        {
            return false;
        }

        /// <summary>
        /// Queried by an FMontageActionHandle, whereas CheckIsPlayingMontage is queried by avatar
        /// mask type.
        /// </summary>
        public bool GetMontageIsPlaying(FMontageActionHandle montageAction)
        {
            return false;
        }

        /// <summary>
        /// Public query that accepts any mask type, whereas the private
        /// m_currentMontageActionHandle property reads only the Default slot.
        /// </summary>
        public MontageAction GetCurrentMontageAction(ENPCAnimationAvatarMaskType maskType)
        {
            return null;
        }

        /// <summary>
        ///   应用预加载的 Montage 资源
        /// </summary>
        /// <param name="rebind"> 是否立即执行重绑定到 Animator（默认 true） </param>
        /// <param name="incremental"> 增量预载 </param>
        public void ApplyPreload(bool rebind = true, bool incremental = false)
        {
        }

        // 实体化预加载资源
        private void _ApplyPreloadEntity()
        {
        }

        // 根据体型获取真正的蒙太奇名称
        public GameplayTag GetRealMontageKeyTagBySize(GameplayTag montageKeyTag)
        {
            return null;
        }

        /// <summary>
        ///   检测 Montage 资源是否存在
        /// </summary>
        /// <param name="montageKeyTag"> NPCMontageKeyDefine </param>
        public bool CheckMontageExists(GameplayTag montageKeyTag)
        {
            return false;
        }

        /// <summary>
        ///   通过 GameplayTag 预加载 Montage 资源
        /// </summary>
        public NPCMontageJson PreloadMontageByKeyTag(GameplayTag montageKeyTag)
        {
            return null;
        }

        /// <summary>
        ///   获取预加载好的 Montage JSON（同步，预加载不完成返回 null）
        /// </summary>
        public NPCMontageJson GetPreloadedMontageByKeyTag(GameplayTag montageKeyTag)
        {
            return null;
        }

        /// <summary>
        ///   清除 Montage 临时生成的动态实体
        /// </summary>
        private void _ClearDynamicEntities(MontageAction handle)
        {
        }

        /// <summary>
        /// These two take the NPCMontageAnim itself, while _ClearDynamicEntities and
        /// _SpawnDynamicEntities take a MontageAction handle.
        /// </summary>
        private void _ClearAllDynamicEntities(NPCMontageAnim montage)
        {
        }

        private void _RecordDynamicEntities(NPCMontageAnim montage)
        {
        }

        // 设置 Montage 结束 Delegate
        public void SetMontageEndDelegate(MontageAction.MontageEndDelegate montageEndDelegate)
        {
        }

        // montage 播放速度
        public void SetMontagePlaySpeed(float speed)
        {
        }

        // 触发播放 Montage
        public MontageAction PlayMontage(NPCMontageJson montageSo, bool bUseForceGoToTransition,
            FMontageTransitionInfo goToTransition, ENPCAnimationAvatarMaskType maskType,
            NPCMontageAnim.EMontageStateType stateMontage,
            List<FMontageTransitionOverrideInfo> extraMontageOverrideTransitions, float rootMotionScale = 1f)
        {
            return null;
        }

        /// <summary>
        /// Instance overload that works with AnimationClipAsyncInfo and also receives the
        /// NPCMontageAnim. entryStateType and startState are passed by ref, so the caller receives
        /// the chosen entry state and start state.
        /// </summary>
        private void _RefreshAnimatorMontageStateOverrideInfo(NPCMontageAnim.EMontageStateType stateMontage,
            AnimationClipAsyncInfo clipStart, AnimationClipAsyncInfo clipLoop,
            AnimationClipAsyncInfo clipEnd, ENPCAnimationAvatarMaskType maskType,
            RuntimeAnimatorStateOverride stateOverride,
            List<FMontageTransitionOverrideInfo> montageSelfTransitions,
            List<FMontageTransitionOverrideInfo> extraMontageOverrideTransitions,
            bool bUseSlot0,
            ref NPCAnimDefine.EMontageEntryState entryStateType, ref int startState, NPCMontageAnim data)
        {
        }

        /// <summary>
        /// Static overload that works on resolved AnimationClip values and receives no
        /// NPCMontageAnim, so it cannot read or change any instance field; it has the same ref
        /// outputs as the instance overload.
        /// </summary>
        private static void _RefreshAnimatorMontageStateOverrideInfo(NPCMontageAnim.EMontageStateType stateMontage,
            AnimationClip clipStart, AnimationClip clipLoop, AnimationClip clipEnd,
            ENPCAnimationAvatarMaskType maskType,
            RuntimeAnimatorStateOverride stateOverride,
            List<FMontageTransitionOverrideInfo> montageSelfTransitions,
            List<FMontageTransitionOverrideInfo> extraMontageOverrideTransitions,
            bool bUseSlot0,
            ref NPCAnimDefine.EMontageEntryState entryStateType, ref int startState)
        {
        }

        // 跳转到拼接状态机的状态进行播放
        public void GoToMontageState(ENPCAnimationAvatarMaskType maskType, int startState,
            FMontageTransitionInfo montageFadeInTransition)
        {
        }

        public int GetAnimLayerByAvatarMask(ENPCAnimationAvatarMaskType maskType)
        {
            return default(int);
        }

        // 当前是否可以修改MoveStyle
        public bool CanChangeMoveStyle()
        {
            return false;
        }


        // 初始化表情动画
        private void _InitMorph(Animator animator, Animator baseAnimator, SkeletalMorphAvatarDataSO avatarData,
            bool isDialogEntity)
        {
        }

        // 初始化耳朵表情动画
        private void _InitEarMorph(Animator animator, SkeletalMorphAvatarDataSO avatarData, bool isDialogEntity)
        {
        }

        // 根据骨骼 ID 查找 Transform
        private Transform _FindTransformByBoneID(Animator animator, int boneID, int boneNameHash, string boneName)
        {
            return null;
        }

        private Transform _FindTransformByBoneIDForEar(Animator animator, string boneName)
        {
            return null;
        }

        public SkeletalMorphCore GetMorphCore()
        {
            return null;
        }

        public EarSkeletalMorphCore GetEarMorphCore()
        {
            return null;
        }

        public void SetUseMontageSkeletalMorphWeight(bool val)
        {
        }

        /// <summary>
        /// Only this GameplayTag overload defaults weight to 1; the SkeletalMorphPoseSO and
        /// SkeletalMorphPose overloads require an explicit weight.
        /// </summary>
        public void SetMorphPose(GameplayTag poseTag, ESkeletalMorphTrackerType trackerType, float weight = 1f)
        {
        }

        public void SetMorphPose(SkeletalMorphPoseSO animSo, ESkeletalMorphTrackerType type, float weight)
        {
        }

        public void SetMorphPose(SkeletalMorphPose pose, ESkeletalMorphTrackerType type, float weight)
        {
        }

        public void TransitionMorphPose(GameplayTag name, ESkeletalMorphTrackerType trackerType,
            FMorphEmotionTransitionInfo infoNext, float weight)
        {
        }

        public void EarTransitionMorphPose(GameplayTag name, ESkeletalMorphTrackerType trackerType,
            FMorphEmotionTransitionInfo infoNext, float weight, bool isLoop)
        {
        }

        public void TransitionMorphPose(SkeletalMorphPose pose, ESkeletalMorphTrackerType trackerType,
            FMorphEmotionTransitionInfo infoNext, float weight)
        {
        }

        public void TransitionPoseIgnoreBefore(SkeletalMorphPose pose, ESkeletalMorphTrackerType type,
            FMorphEmotionTransitionInfo info, float weight)
        {
        }

        public void TransitionOutCurPose(ESkeletalMorphTrackerType type, FMorphEmotionTransitionInfo info)
        {
        }

        public void ResetMorphPose(ESkeletalMorphTrackerType type)
        {
        }

        /// <summary>
        /// The PlayMorphAnim overloads default playMode to Single, whereas the TransitionMorphAnim
        /// overloads default to Reset.
        /// </summary>
        public void PlayMorphAnim(GameplayTag animTag, ESkeletalMorphTrackerType trackerType, float weight = 1f,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Single, float speed = 1.000000f)
        {
        }

        /// <summary>
        /// Unlike the SkeletalMorphAnimSO overload, this GameplayTag form of PlayEarMorphAnim has
        /// no speed parameter.
        /// </summary>
        public void PlayEarMorphAnim(GameplayTag animTag, ESkeletalMorphTrackerType trackerType, float weight = 1f,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Single)
        {
        }

        /// <summary>
        /// The string form has no speed argument, unlike the GameplayTag and SkeletalMorphAnimSO
        /// forms of PlayMorphAnim.
        /// </summary>
        public void PlayMorphAnim(string animName, ESkeletalMorphTrackerType trackerType, float weight = 1f,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Single)
        {
        }

        public void PlayMorphAnim(SkeletalMorphAnimSO animSo, ESkeletalMorphTrackerType type, float weight,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Single, float speed = 1.000000f)
        {
        }

        public void PlayEarMorphAnim(SkeletalMorphAnimSO animSo, ESkeletalMorphTrackerType type, float weight,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Single, float speed = 1.000000f)
        {
        }

        public void TransitionMorphAnim(GameplayTag animName, ESkeletalMorphTrackerType trackerType,
            FMorphEmotionTransitionInfo infoNext, float weight,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Reset)
        {
        }

        public void TransitionMorphAnim(string animName, ESkeletalMorphTrackerType trackerType,
            FMorphEmotionTransitionInfo infoNext, float weight,
            ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Reset)
        {
        }

        /// <summary>
        /// Only this overload takes both an infoBefore and an infoNext transition; the tag and
        /// string forms take infoNext alone.
        /// </summary>
        public void TransitionMorphAnim(SkeletalMorphAnimSO animSo, ESkeletalMorphTrackerType type,
            FMorphEmotionTransitionInfo infoBefore, FMorphEmotionTransitionInfo infoNext,
            float weight, ESkeletalMorphAnimPlayMode playMode = ESkeletalMorphAnimPlayMode.Reset)
        {
        }

        public void SetEnableMorphPartType(uint part)
        {
        }

        public void SetMorphPoseWeight(ESkeletalMorphTrackerType trackerType, float weight)
        {
        }

        public void SetTrackCurrentTransition(ESkeletalMorphTrackerType type, FMorphEmotionTransitionInfo info)
        {
        }

        public void SetMainEmotion(SkeletalMorphEmotionSO emotion)
        {
        }

        public void ClearMainEmotion()
        {
        }

        public void PlayMainEmotionPose(float weight)
        {
        }

        public void TransitionToMainEmotionPose(float weight, FMorphEmotionTransitionInfo infoNext,
            bool blinkImmediately)
        {
        }

        public void SetMainEmotionWeight(float weight)
        {
        }

        public void PlayLipSyncTrack(LipSyncTrack track, FMorphEmotionTransitionInfo fadeInInfo,
            FMorphEmotionTransitionInfo fadeOutInfo, float time = 0.000000f)
        {
        }

        public void SetFaceEnable(bool val)
        {
        }

        /// <summary>
        /// Takes only a fade-out, matching the fadeOutInfo argument of PlayLipSyncTrack.
        /// </summary>
        public void StopLipSync(FMorphEmotionTransitionInfo fadeOutInfo)
        {
        }

        public void SetOverrideLipsType(PhonemePoseLipsType overrideLipsType)
        {
        }

        public void ResetOverrideLipsType()
        {
        }

        public void SetUseEmotionMouthLipSync(bool useEmotionMouthLipSync)
        {
        }

        public void UpdateEmotionMouthLipSync(SkeletalMorphPose pose)
        {
        }

        // ===== 调缓动工具函数 =====
        // 每帧调用，指数趋近，target 高于阈值吸附 1。
        private void _SmoothWeightAndSnapTo10(ref float curWeight, float targetWeight, ref float smoothVelocity,
            float smoothTime)
        {
        }

        private void _UpdateEarTailAnim(float deltaTime)
        {
        }
        /// <summary>
        /// blendTime defaults to 0.2, the same default length as the transitionDuration of
        /// SetAnimatorStateToTurn.
        /// </summary>
        public void SetTailState(ENPCTailState stateIndex,
            float blendTime = 0.2f)
        {
        }
    }
}

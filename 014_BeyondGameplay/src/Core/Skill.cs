/*
 * Declares the data and public surface of a skill: nested value types carry creation parameters,
 * cast options, interrupt details and per-cast bookkeeping, and a helper class handles switching
 * to an added buff. Private fields hold the skill's data, owner, ability, cooldown and duration
 * timers, tag handles and per-cast flags. Public members cover creation, enabling, casting,
 * interrupting, ticking, pausing and the checks run before a cast. Several callbacks are stored
 * with the same delegate types that DoCast receives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core
{
public partial class Skill
{
    /// <summary>
    /// Sequential with Pack = 1 keeps the fields in declaration order with no padding between them,
    /// and Size = 16 sets the struct's size to at least 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
    public struct InterruptContext
    {
        /// <summary>
        /// A zeroed or default-constructed context reads InterruptReason.Default, because that is
        /// the first enum member.
        /// </summary>
        public InterruptReason skillInterruptReason;
        /// <summary>
        /// Null in a default-constructed context.
        /// </summary>
        public string nextSkillId;
    }

    /// <summary>
    /// Members take values 0 to 7 in declaration order, so reordering or inserting members changes
    /// the value of any reason already stored or compared as a number.
    /// </summary>
    public enum InterruptReason
    {
        Default,
        EnterFreeState,
        AIManual,
        Mud,
        DetachSkill,
        InterruptAction,
        Dash,
        CastNextSkill
    }

    /// <summary>
    /// Completed is value 0, so a default FinishType reads as Completed.
    /// </summary>
    public enum FinishType
    {
        Completed,
        Interrupted
    }

    /// <summary>
    /// Bundles the arguments for creating a skill; every field is readonly, so a value cannot be
    /// changed after construction, and Create takes it by in reference to avoid copying it.
    /// </summary>
    public struct SkillInitParam
    {
        public readonly SkillData skillData;
        public readonly AbilitySystemPatchData.SkillPatchData patchData;
        public readonly Blackboard extraBlackboard;
        /// <summary>
        /// Null when the caller supplies no server instance id; AssignInstId takes the same
        /// nullable type.
        /// </summary>
        public readonly ulong? serverInstId;

        /// <summary>
        /// extraBlackboard and serverInstId are optional and default to null, so two arguments are
        /// enough to build a usable parameter set.
        /// </summary>
        public SkillInitParam(
            SkillData data,
            AbilitySystemPatchData.SkillPatchData patchData,
            Blackboard extraBlackboard = null,
            ulong? serverInstId = null)
        {
            skillData = data;
            this.patchData = patchData;
            this.extraBlackboard = extraBlackboard;
            this.serverInstId = serverInstId;
        }
    }

    public partial struct SkillCastInfo
    {
        public uint skillCastId;
        /// <summary>
        /// May be null; the skillId property below checks for that before reading from it.
        /// </summary>
        public Skill originSkill;
        /// <summary>
        /// A float, so fractional ATB amounts are kept without rounding.
        /// </summary>
        public float nonReturnedAtbCost;

        /// <summary>The id of the skill the cast came from (null without one).</summary>
        public string skillId => originSkill != null ? originSkill.skillId : null;
    }

    /// <summary>
    /// Gives a skill the IActionEnvironment and IPtrObject interfaces; its fields are readonly, so
    /// they can only be set while the object is being constructed.
    /// </summary>
    public class SkillHighlightEnvironment : IActionEnvironment, IPtrObject
    {
        private readonly Skill m_skill;
        private readonly IActionEnvironment.Context m_context;
        private readonly ObjectPtr<AbilitySystem> m_owner;
        private readonly ObjectPtr<AbilitySystem> m_source;

        public Skill skill => default;
        public uint instanceUid => default;
        /// <summary>
        /// The global:: prefix resolves Proto from the root namespace, so a Proto namespace nested
        /// under Beyond cannot shadow it.
        /// </summary>
        public global::Proto.BATTLE_ACTION_OWNER_TYPE envType => default;
        public string id => default;
        public ulong instId => default;
        public ActionBlackboard actionBlackboard => default;
        public IActionEnvironment.Context context => default;
        public ObjectPtr<AbilitySystem> owner => default;
        public ObjectPtr<AbilitySystem> source => default;
        public bool canExecuteAction => default;
        public bool isActionValid => default;
        public IActionEnvironment.ActionEnvironmentState executingState => default;
        public float passedTime => default;
        public int curFrame => default;
    }

    /// <summary>
    /// Four one-byte bools packed with no padding; Size = 16 makes the struct at least 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
    public struct CastSkillOptions
    {
        public bool ignoreDistance;     // 忽略距离检查
        public bool ignoreAngle;        // 忽略角度检查
        public bool allowMultiInputTarget;  // 允许指定多个输入target
        public bool attackDummy;
    }

    /// <summary>
    /// Skill keeps one of these in m_buffProcessor and also exposes a TrySwitchToAddBuff with the
    /// same parameter and return types.
    /// </summary>
    public class SwitchToAddBuffProcessor
    {
        private Skill m_skill;
        private SequenceAction m_conditions;
        private IActionEnvironment m_env;
        private SwitchToBuffConfig m_config;
        /// <summary>
        /// Held separately from the references, because a skill, config and environment being
        /// present does not by itself show that Init has run.
        /// </summary>
        private bool m_inited;

        public void Init(Skill skill, SwitchToBuffConfig config, IActionEnvironment env) { }
        public bool TrySwitchToAddBuff(TargetHandleView inputTarget) { return default; }
    }

    public partial class AllowNextSkillQuery
    {
        /// <summary>
        /// A public field, so callers can replace the query directly.
        /// </summary>
        public GameplayTagQuery query;
    }

    private SequenceAction m_highlightConditionAction = default;

    /// <summary>
    /// A const string, fixed at compile time and not changeable at runtime.
    /// </summary>
    private const string OUT_OF_RANGE_HINT_KEY = "skill_out_of_range_hint";
    /// <summary>
    /// Written as a float literal (11f), so it is used without conversion in float distance math.
    /// </summary>
    private const float OUT_OF_RANGE_HINT_DEFAULT_RADIUS = 11f;

    private SkillData m_data = default;
    private ObjectPtr<AbilitySystem> m_owner = default;
    private Ability m_ability = default;
    private SwitchToAddBuffProcessor m_buffProcessor = default;
    private bool m_inited = default;
    private MultiPeriodicTimer m_cooldownTimer = default;
    private PeriodicTimer m_durationTimer = default;
    /// <summary>
    /// Has the same delegate type as DoCast's onCastEndCallback parameter.
    /// </summary>
    private Action<FinishType, int> m_onCastEndCallbackOnce = default;
    private bool m_appliedCost = default;
    private bool m_executedExclusiveCallback = default;
    private bool m_refreshedOffsetSkillId = default;
    /// <summary>
    /// Has the same delegate type as DoCast's onExclusiveCallback parameter.
    /// </summary>
    private Action<Skill> m_onExclusiveCallbackOnce = default;
    private int m_pauseTimer = default;
    private bool m_appliedTag = default;
    private MultiTagHandle m_tagHandle = default;
    private int m_finishCode = default;
    private bool m_hasReachedAtbThreshold = default;
    private bool m_markCanInterrupt = default;
    private bool m_markCanDash = default;
    /// <summary>
    /// Starts null until assigned.
    /// </summary>
    private List<ObjectPtr<Buff>> m_buffsDuringSkill = default;
    private MultiTagHandle m_breakingAttackStopRecoverHandle = default;
    private int m_castStartTime = default;
    private bool m_jumping = default;
    private int m_killedEntity = default;
    private bool m_hasOutputDamage = default;
    private bool m_attackDummy = default;
    /// <summary>
    /// A plain ulong, while AssignInstId and SkillInitParam.serverInstId use ulong?, so the field
    /// itself cannot record that no id was given.
    /// </summary>
    private ulong m_instId = default;
    private TargetHandle m_targetHandle = default;
    private ActionBlackboard m_blackboard = default;
    private SkillType m_skillType = default;
    /// <summary>
    /// The global:: prefix avoids resolving Proto to a namespace nested under Beyond.
    /// </summary>
    private global::Proto.BATTLE_SKILL_SOURCE m_skillSource = default;
    private bool m_isEnabled = default;
    private bool m_isPaused = default;
    private string m_skillId = default;

    /// <summary>
    /// The private setter means only code inside Skill can change this value; outside code can only
    /// read it.
    /// </summary>
    public bool attackDummy
    {
        get => default;
        private set { }
    }

    public ulong instId
    {
        get => default;
        private set { }
    }

    public string skillId => default;
    public SkillData data => default;
    public bool inited => default;
    public TargetHandleView targetHandle => default;
    public AbilitySystem owner => default;
    public AbilitySystem source => default;
    public bool isCasting => default;
    public SelectStrategy selectStrategy => default;
    public MultiPeriodicTimer cooldownTimer => default;
    public float cdRemainingTime => default;
    public PeriodicTimer durationTimer => default;
    public ActionBlackboard blackboard
    {
        get => default;
        private set { }
    }

    public Ability ability => default;
    public uint skillCastId => default;
    public ActionBlackboard abilityBlackboard => default;
    public float castDistance => default;
    public float cooldown => default;
    public SkillType skillType
    {
        get => default;
        private set { }
    }

    public global::Proto.BATTLE_SKILL_SOURCE skillSource
    {
        get => default;
        private set { }
    }

    public bool isEnabled
    {
        get => default;
        private set { }
    }

    public bool canInterrupt => default;
    public bool canDash => default;
    public bool hasReachedAtbThreshold => default;
    public bool isPaused
    {
        get => default;
        private set { }
    }

    public int skillInterruptPriority => default;
    public bool canPressSkillButton => default;
    public bool hasOutputDamage => default;

    private SkillSetting skillSetting => default;

    private void _InitHighlightConditionAction() { }

    public bool IsHighlightConditionMet() { return default; }

    /// <summary>
    /// The in modifier passes the SkillInitParam as a read-only reference, so Create cannot modify
    /// the caller's copy.
    /// </summary>
    public static Skill Create(in SkillInitParam skillInitParam, AbilitySystem owner, SkillType skillType, global::Proto.BATTLE_SKILL_SOURCE skillSource, bool allowFrameSplitInit) { return default; }
    private void _OnCreate(SkillData data, AbilitySystemPatchData.SkillPatchData patchData, Blackboard extraBlackboard) { }
    public void Init() { }
    private void _Init() { }
    public void Enable() { }
    public void Disable() { }
    public void Remove() { }
    public void AssignBlackboard(Blackboard extraBlackboard) { }
    public void RefreshRuntimeData(SkillData data, AbilitySystemPatchData.SkillPatchData patchData, Blackboard extraBlackboard = null) { }
    private void _DoRefreshRuntimeData(bool resetAttached) { }
    /// <summary>
    /// A null options value means the caller passed no CastSkillOptions.
    /// </summary>
    public void DoCast(Action<FinishType, int> onCastEndCallback, Action<Skill> onExclusiveCallback, CastSkillOptions? options) { }
    public void AttachBuff(ObjectPtr<Buff> buff) { }
    /// <summary>
    /// Both parameters are optional, so a bare Interrupt() call gives InterruptReason.Default and a
    /// null context, the same defaults CastEnd uses.
    /// </summary>
    public void Interrupt(InterruptReason reason = InterruptReason.Default, InterruptContext? interruptContext = null) { }
    /// <summary>
    /// skipDistance and skipAngle default to false, so both checks apply unless a caller opts out.
    /// </summary>
    public bool CanCastToTarget(TargetHandleView inputTarget, bool skipDistance = false, bool skipAngle = false) { return default; }
    public bool CheckCastAngle(TargetHandleView targetHandle) { return default; }
    /// <summary>
    /// ignoreOutOfRangeStrategy defaults to true when the caller does not pass it.
    /// </summary>
    public bool CheckCastDistance(TargetHandleView inputTarget, bool ignoreOutOfRangeStrategy = true) { return default; }
    public void OnTick(float deltaTime, float unscaledDeltaTime) { }
    public void Pause(float time) { }
    public void Resume() { }
    public void JumpTo(int destFrame) { }
    public void MarkCanInterrupt() { }
    public void MarkCanDash() { }
    public void ModifyFinishCode(int newCode) { }
    public void StartManualMove() { }
    public void EndManualMove() { }

    public void CastEnd(FinishType finishType, InterruptReason interruptReason = InterruptReason.Default, InterruptContext? interruptContext = null) { }

    /// <summary>
    /// AggressiveInlining asks the JIT to inline this check at each call site; it is a hint, not a
    /// guarantee.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CheckCd() { return default; }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private float _GetAtbCost(CastData.CostData costData) { return default; }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CheckCost() { return default; }

    public bool CheckTag() { return default; }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CheckState() { return default; }

    public void StoreSmartTarget(TargetHandleView defaultTargetView, TargetHandleView comboSkillTargetView, TargetHandleView comboSkillTriggerView, string contextKey) { }

    /// <summary>
    /// Callers that pass no limit get -1f.
    /// </summary>
    public TargetHandle GetDefaultTarget(float limitedMainTargetDistance = -1f) { return default; }

    public void SaveTarget(TargetHandleView target, CastSkillOptions? options) { }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsAvailable() { return default; }

    /// <summary>
    /// Virtual, so a subclass can replace how ability-system events are handled;
    /// NeedTriggerAbilityEvent below is virtual in the same way.
    /// </summary>
    public virtual void OnAbilitySystemEvent(AbilitySystem.Event @event) { }
    public void Release() { }
    public virtual bool NeedTriggerAbilityEvent(AbilitySystem.Event @event) { return default; }
    /// <summary>
    /// Protected virtual hooks that subclasses can override; outside code cannot call them.
    /// </summary>
    protected virtual void DoEnable() { }
    protected virtual void DoDisable() { }

    /// <summary>
    /// Takes a nullable id, so callers can pass null when there is no id.
    /// </summary>
    public void AssignInstId(ulong? inputInstId) { }

    private void _ApplyCost() { }
    private void _ExecuteExclusiveCallback() { }
    private void _ResetOffsetSkillId() { }
    private void _RefreshOffsetSkillId() { }
    public void CastToDefaultTarget() { }
    private void _StartShowOutOfRangeHint() { }

    public void IncreaseKillEntity() { }
    public void RecordHasOutputDamage() { }
    public bool TrySwitchToAddBuff(TargetHandleView inputTarget) { return default; }

    private void _Callback() { }
    private bool _MatchServerSkill1(ServerSkill skill) { return default; }
    private bool _MatchServerSkill2(ServerSkill skill) { return default; }
    private bool _MatchServerSkill3(ServerSkill skill) { return default; }
}
}

/*
 * Keeps one bit-flag audio state and runs registered callbacks whenever it changes. The state
 * changes through two inputs: global gameplay tags, mapped at Init to conditions that each set or
 * clear one flag, and loading-panel open/close calls that toggle a loading flag. Each change
 * stores the new state first, then walks the registered actions order by order from EXTREME_HIGH
 * down, running those whose conditions all accept the from/to pair and dropping one-shot actions
 * that ran. Callers hold an 8-byte handle of handle id plus validation id to check or remove their
 * action. Init must come before registration, and Release drops every action and tag listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using IFix.Core;

namespace Beyond.Gameplay.Audio;

/// <summary>
/// 音频状态效果触发系统（状态检索优化版）.
/// </summary>
public partial class AudioStateSystem : IAudioManager
{
    private ObjectPool<StateChangeAction> m_actionPool;
    /// <summary>
    /// One dictionary per EActionOrder value, indexed by the order's integer and keyed by handle
    /// id; it is null before Init and after Release, which the public entry points check before
    /// touching it.
    /// </summary>
    private List<Dictionary<uint, StateChangeAction>> m_orderedActionDictList;
    public static readonly ICondition[] PRESET_FACTORY_AREA_ONLY_IN;
    public static readonly ICondition[] PRESET_FACTORY_AREA_ONLY_OUT;
    private EAudioState m_currentState;
    /// <summary>
    /// Maps a tag to the conditions that read it; each tag is added once, with one listener,
    /// however many conditions share it.
    /// </summary>
    private readonly Dictionary<GameplayTag, List<GameplayTagCondition>> m_tagRelationMap;
    private bool m_isInitialized;
    /// <summary>
    /// Source conditions for the tag map built in Init; a condition naming several tags is filed
    /// under each of them.
    /// </summary>
    private static readonly List<GameplayTagCondition> GAMEPLAY_TAG_CONDITION_LIST;

    /// <summary>
    /// 当前状态.
    /// </summary>
    public EAudioState currentState
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => m_currentState;
    }
    public bool isInitialized {[MethodImpl(MethodImplOptions.AggressiveInlining)] get => m_isInitialized;[MethodImpl(MethodImplOptions.AggressiveInlining)] private set => m_isInitialized = value; }
    /// <summary>
    /// Creates COUNT empty dictionaries so each EActionOrder value indexes its own one directly.
    /// </summary>
    private void _InitActionDict()
    {
        m_orderedActionDictList = new List<Dictionary<uint, StateChangeAction>>();
        for (int i = 0; i < (int)EActionOrder.COUNT; i++)
            m_orderedActionDictList.Add(new Dictionary<uint, StateChangeAction>());
    }
    /// <summary>
    /// Nulling the list is what makes later registration fail and every handle read as invalid.
    /// </summary>
    private void _ReleaseActions() => m_orderedActionDictList = null;

    /// <summary>
    /// 注册状态变化观察器.
    /// </summary>
    public ActionHandler RegisterTransitionAction(IEnumerable<ICondition> conditions, Action<EAudioState, EAudioState> onTrigger, bool isOneShot = false, EActionOrder actionOrder = EActionOrder.DEFAULT)
    {
        // Before Init, after Release, or with no callback, nothing is stored and the invalid
        // handle is returned.
        if (m_orderedActionDictList == null || onTrigger == null)
            return ActionHandler.INVALID_HANDLER;
        // Constructing the action draws the next handle id, while the validation id comes from a
        // separate counter, so the handle pairs both.
        var action = new StateChangeAction { conditions = conditions, onTrigger = onTrigger, isOneShot = isOneShot, validationId = StateChangeAction.GenerateValidId() };
        m_orderedActionDictList[(int)actionOrder][action.handleId] = action;
        // The handle copies both ids now; once the action is removed, the handle reads as invalid.
        return new ActionHandler(action);
    }
    public void UnregisterTransitionAction(in ActionHandler handler)
    {
        // The validity check also covers a released system, so the removal below never walks a
        // null list.
        if (IsValidHandler(handler))
            _UnregisterTransitionAction(handler.handlerId);
    }
    private void _UnregisterTransitionAction(uint id)
    {
        // Every order is searched because the id alone does not say which dictionary holds it; an
        // absent id is ignored.
        foreach (var dict in m_orderedActionDictList)
            dict.Remove(id);
    }
    public bool IsValidHandler(in ActionHandler handler)
    {
        if (m_orderedActionDictList == null)
            return false;
        // Stops at the first dictionary holding the id; the handle is valid only if its validation
        // id equals the stored action's.
        foreach (var dict in m_orderedActionDictList)
            if (dict.TryGetValue(handler.handlerId, out var action))
                return action.validationId == handler.validationId;
        return false;
    }
    public void Init()
    {
        _InitActionDict();
        _InitGameplayTagRelationMap();
        m_currentState = EAudioState.NONE;
        isInitialized = true;
    }
    public void Release()
    {
        // Leaves the tag map empty and its listeners removed, so afterwards only loading-panel
        // calls can still change the state.
        _ReleaseActions();
        _ReleaseGameplayTagRelationMap();
        m_currentState = EAudioState.NONE;
        isInitialized = false;
    }
    public void OnGamePreload() {}
    public void OnEnterMainGame() {}
    public void OnLeaveMainGame(GameState toState) {}
    private void _GameplayInit() {}
    private void _GameplayRelease() {}

    /// <summary>
    /// 处于无状态（EAudioState.None）.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CurrentIsNone() => m_currentState == EAudioState.NONE;

    /// <summary>
    /// 处于非无状态（EAudioState.None）.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CurrentIsNotNone() => m_currentState != EAudioState.NONE;

    /// <summary>
    /// 处于指定状态.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CurrentHasState(EAudioState state) => (m_currentState & state) != 0;

    /// <summary>
    /// 初始化标签条件映射表.
    /// </summary>
    private void _InitGameplayTagRelationMap()
    {
        // A listener is added only when a tag is first seen, so one tag change reaches every
        // condition reading it through a single callback.
        foreach (var condition in GAMEPLAY_TAG_CONDITION_LIST)
            foreach (var tag in condition.GetRelatedGameplayTags())
            {
                if (!m_tagRelationMap.TryGetValue(tag, out var conditions))
                {
                    m_tagRelationMap.Add(tag, conditions = new List<GameplayTagCondition>());
                    GlobalStateMgr.Instance().AddTagListener(tag, _OnRelationTagChanged);
                }
                conditions.Add(condition);
            }
    }

    /// <summary>
    /// 释放标签条件映射表.
    /// </summary>
    private void _ReleaseGameplayTagRelationMap()
    {
        // Listeners are removed before Clear because the keys are the only record of which tags
        // were subscribed.
        foreach (var tag in m_tagRelationMap.Keys)
            GlobalStateMgr.Instance().RemoveTagListener(tag, _OnRelationTagChanged);
        m_tagRelationMap.Clear();
    }
    private void _BindLoadingPanelEvents() {}
    private void _UnBindLoadingPanelEvents() {}
    private void _OnOpenLoadingPanel(in EventData<string, string> data) {}
    private void _OnCloseLoadingPanel() {}
    private void _OnOpenTeleportLoadingPanel(in EventData<TeleportUIType> data) {}
    /// <summary>A related tag went on or off: each condition that reads it sets or clears its state flag.</summary>
    private void _OnRelationTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
    {
        // Tags with no mapped conditions are ignored.
        if (!m_tagRelationMap.TryGetValue(data.value0, out var conditions))
            return;
        EAudioState to = m_currentState;
        foreach (var condition in conditions)
            to = condition.IsActivated() ? to | condition.bindingAudioStateFlag : to & ~condition.bindingAudioStateFlag;
        // An unchanged state fires no callbacks, so repeated tag events cost only the check.
        if (to != m_currentState)
            _OnAudioStateChanged(m_currentState, to);
    }
    private void _OnLoadingPanelTriggered(bool isOpen, bool isTeleportLoading = false)
    {
        // Teleport and ordinary loading are separate bits, so closing one leaves the other set.
        EAudioState flag = isTeleportLoading ? EAudioState.TELEPORT_LOADING : EAudioState.LOADING;
        // From NONE, opening a non-teleport panel gives LOADING (33554432); opening it again
        // changes nothing and runs no action.
        EAudioState to = isOpen ? m_currentState | flag : m_currentState & ~flag;
        if (to != m_currentState)
            _OnAudioStateChanged(m_currentState, to);
    }

    /// <summary>The loading panel opened or closed (the level loader tells it, as it opens and closes it).</summary>
    public void OnLoadingPanelTriggered(bool isOpen, bool isTeleportLoading = false) => _OnLoadingPanelTriggered(isOpen, isTeleportLoading);
    public void OnInFactoryAreaMainRegionChanged(bool inFactoryArea) {}

    /// <summary>
    /// 状态变更处理核心.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _OnAudioStateChanged(EAudioState from, EAudioState to)
    {
        // The new state is stored before any callback runs, so a callback reading currentState
        // sees the target value, and the state moves even when no actions exist.
        m_currentState = to;
        // One-shot actions are removed only when their conditions passed and they ran; those whose
        // conditions failed stay registered. Each order is copied as it is reached, so an action
        // unregistered earlier in the same order still runs this time.
        if (m_orderedActionDictList == null)
            return;
        // In order; an action may register or unregister others, so each order's actions are walked from a copy.
        foreach (var dict in m_orderedActionDictList)
            foreach (var action in new List<StateChangeAction>(dict.Values))
                if (action.HandleStateChange(from, to) && action.isOneShot)
                    _UnregisterTransitionAction(action.handleId);
    }

    /// <summary>
    /// 状态变化行为.
    /// </summary>
    internal class StateChangeAction : IReusable
    {
        /// <summary>
        /// Both counters pre-increment from zero, so issued ids start at 1 and zero stays free for
        /// the invalid constants.
        /// </summary>
        public const uint INVALID_HANDLER_ID = 0U;
        private static uint s_handleIdCounter;
        public const int INVALID_VALIDATION_ID = 0;
        private static int s_validationIdCounter;
        private readonly uint m_handleId;
        public int validationId;
        public IEnumerable<ICondition> conditions;
        public bool isOneShot;
        public Action<EAudioState, EAudioState> onTrigger;
        public uint handleId {[MethodImpl(MethodImplOptions.AggressiveInlining)] get => m_handleId; }
        /// <summary>
        /// Each construction draws a new handle id, fixed for the object's life.
        /// </summary>
        public StateChangeAction() => m_handleId = _GenerateNewId();
        private static uint _GenerateNewId() => ++s_handleIdCounter;
        /// <summary>
        /// Validation ids count separately from handle ids, so a handle must match both to count as
        /// live.
        /// </summary>
        public static int GenerateValidId() => ++s_validationIdCounter;
        /// <summary>Runs the action when every condition is met by the change; true when it ran.</summary>
        public bool HandleStateChange(EAudioState from, EAudioState to)
        {
            // Null or empty conditions mean the action runs on every change; null entries are
            // skipped, and the first unmet condition stops the check with no callback.
            if (conditions != null)
                foreach (ICondition condition in conditions)
                    if (condition != null && !condition.IsMet(from, to))
                        return false;
            onTrigger?.Invoke(from, to);
            return true;
        }
        public void OnAllocate() {}
        public void OnRecycle() {}
    }

    /// <summary>
    /// Two 4-byte fields packed to exactly 8 bytes; the handle holds no reference to its action, so
    /// validity is always a lookup by id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct ActionHandler
    {
        /// <summary>
        /// Default-valued, so both ids are zero, matching the invalid constants.
        /// </summary>
        public static readonly ActionHandler INVALID_HANDLER;
        internal readonly uint handlerId;
        internal readonly int validationId;

        /// <summary>
        /// 仅供系统内部构造句柄.
        /// </summary>
        internal ActionHandler(StateChangeAction stateChangeAction) : this(stateChangeAction.handleId, stateChangeAction.validationId) {}
        private ActionHandler(uint hId, int vId)
        {
            handlerId = hId;
            validationId = vId;
        }
    }

    /// <summary>
    /// 状态回调条件接口.
    /// </summary>
    public interface ICondition
    {
        /// <summary>
        /// Receives the old and new state of one change; an action runs only if every one of its
        /// conditions returns true.
        /// </summary>
        bool IsMet(EAudioState from, EAudioState to);
    }

    /// <summary>
    /// SimpleCondition treats CHANGED, and any unlisted value, as either an enter or a leave.
    /// </summary>
    public enum EEnterLeaveConditionType
    {
        ENTER,
        LEAVE,
        CHANGED,
    }

    /// <summary>
    /// 简单条件：由Enum组成的变化条件.
    /// </summary>
    public class SimpleCondition : ICondition
    {
        public readonly EAudioState state;
        public readonly EEnterLeaveConditionType conditionType;
        public SimpleCondition(EAudioState state, EEnterLeaveConditionType conditionType)
        {
            this.state = state;
            this.conditionType = conditionType;
        }
        /// <summary>
        /// With state DIALOG (512), going from FIGHT (2) to FIGHT|DIALOG (514) is an enter; for a
        /// multi-bit state, enter means none of its bits before and at least one after.
        /// </summary>
        public bool IsMet(EAudioState from, EAudioState to) => conditionType switch
        {
            EEnterLeaveConditionType.ENTER => _IsEnter(from, to),
            EEnterLeaveConditionType.LEAVE => _IsLeave(from, to),
            _ => _IsEnter(from, to) || _IsLeave(from, to),
        };
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _IsEnter(EAudioState from, EAudioState to) => (from & state) == 0 && (to & state) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _IsLeave(EAudioState from, EAudioState to) => (from & state) != 0 && (to & state) == 0;
    }

    /// <summary>
    /// 掩码条件：状态随任意一个标记为变化.
    /// </summary>
    public class MaskCondition : ICondition
    {
        public readonly EAudioState expectFromState;
        public readonly EAudioState fromStateMask;
        public readonly EAudioState expectToState;
        public readonly EAudioState toStateMask;
        [IDTag(1)]
        public bool IsMet(EAudioState from, EAudioState to) => default;
        [IDTag(0)]
        public static bool IsMet(EAudioState from, EAudioState to, EAudioState expectFromState, EAudioState fromStateMask, EAudioState expectToState, EAudioState toStateMask) => default;
    }

    /// <summary>
    /// 组合条件：共存/排斥状态判断.
    /// - AudioState.ALL 为全部Enum的并集.
    /// </summary>
    public class CompositeCondition : ICondition
    {
        public readonly EAudioState state;
        public readonly EEnterLeaveConditionType conditionType;
        public bool IsMet(EAudioState from, EAudioState to) => default;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _IsEnter(EAudioState from, EAudioState to) => default;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _IsLeave(EAudioState from, EAudioState to) => default;
    }

    /// <summary>
    /// 空状态条件：None -> !None 或 !None -> None.
    /// </summary>
    public class NoneStateCondition : ICondition
    {
        public readonly EEnterLeaveConditionType conditionType;
        public bool IsMet(EAudioState from, EAudioState to) => default;
    }

    /// <summary>
    /// 标签条件封装类（支持 OR 逻辑）.
    /// </summary>
    private class GameplayTagCondition
    {
        /// <summary>
        /// The flag this condition sets in the audio state while activated and clears otherwise.
        /// </summary>
        public readonly EAudioState bindingAudioStateFlag;
        private readonly GameplayTag[] m_gameplayTags;
        private readonly PredefinedTag[] m_predefinedTags;
        private readonly GameplayTag[] m_negativeGameplayTags;
        private readonly PredefinedTag[] m_negativePredefinedTags;
        /// <summary>
        /// Only predefined tags are taken and the other three lists stay empty, so activation rests
        /// on any of these tags being on; with an empty array it never activates.
        /// </summary>
        public GameplayTagCondition(EAudioState bindingAudioStateFlag, PredefinedTag[] predefinedTags)
        {
            this.bindingAudioStateFlag = bindingAudioStateFlag;
            m_gameplayTags = m_negativeGameplayTags = System.Array.Empty<GameplayTag>();
            m_predefinedTags = predefinedTags;
            m_negativePredefinedTags = System.Array.Empty<PredefinedTag>();
        }

        /// <summary>Activated while any of its tags is on and none of its negative tags.</summary>
        public bool IsActivated()
        {
            static bool IsOn(GameplayTag tag) => GlobalStateMgr.Instance().IsTagOn(tag);
            return (m_gameplayTags.Any(IsOn) || m_predefinedTags.Any(p => IsOn(GlobalTagUtils.ToGlobalTag(p))))
                && !m_negativeGameplayTags.Any(IsOn) && !m_negativePredefinedTags.Any(p => IsOn(GlobalTagUtils.ToGlobalTag(p)));
        }

        /// <summary>
        /// 返回此条件包含的所有相关标签.
        /// </summary>
        public IEnumerable<GameplayTag> GetRelatedGameplayTags() => m_gameplayTags.Concat(m_negativeGameplayTags)
            .Concat(m_predefinedTags.Concat(m_negativePredefinedTags).Select(GlobalTagUtils.ToGlobalTag));
        public override string ToString() => default;
        public string ToDebugString() => default;
    }

    /// <summary>
    /// Flags combine: every named value except NONE and ALL is a single power of two, and ALL (-1)
    /// has every bit set, so CurrentHasState(ALL) holds for any non-empty state.
    /// </summary>
    [Flags]
    public enum EAudioState
    {
        NONE = 0,
        FIGHT = 2,
        BLACK_SCREEN = 32,
        FMV = 64,
        CUT_SCENE = 128,
        TRANSITION_CUT_SCENE = 256,
        DIALOG = 512,
        REMOTE_COMM = 1024,
        NARRATIVE_BLACK_SCREEN = 2048,
        FORCE_SNS = 4096,
        DLG_EMBEDDED_FMV = 8192,
        CUTSCENE_EMBEDDED_FMV = 16384,
        TRAVEL_POLE = 131072,
        IN_FACTORY_AREA = 262144,
        LOADING = 33554432,
        TELEPORT_LOADING = 67108864,
        MainMenu = 134217728,
        ALL = -1,
    }

    /// <summary>
    /// 状态变化行为优先级次序.
    /// </summary>
    public enum EActionOrder
    {
        /// <summary>
        /// Declaration order is run order, so EXTREME_HIGH actions run first; COUNT only sizes the
        /// list and is not a usable order.
        /// </summary>
        EXTREME_HIGH,
        HIGH,
        MEDIUM_HIGH,
        DEFAULT,
        MEDIUM_LOW,
        LOW,
        EXTREME_LOW,
        COUNT,
    }
}

/*
 * Runs one level script: it keeps the script's tasks and their conditions, its triggers, modules,
 * shapes and trigger volumes, and drives two linked state layers. The outer layer is the
 * server-facing LevelScriptState (state); the inner one is RuntimeState, which UpdateRuntimeState
 * advances on each Tick and after each state change. Init stores the brief data, builds the
 * properties blackboard and the action context, and asks for the script data; Setup then runs
 * once, either from the data-loaded callback or from UpdateState(Active). ServerSync applies
 * server parameters, the done flag, the state, the stage and trigger volume counts, in that order,
 * and each of these feeds the matching change handler. Task runtimes are built by
 * ModuleResetUpdateProperty and registered by ModuleResetEnd, and quest code subscribes through
 * the Set/Remove task action methods. Instances are pooled: OnAllocate resets the scalar fields,
 * and OnRecycle empties the rest through _Clear.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Base.Beyond;
using Beyond.Common;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Quest;
using Unity.Mathematics;
using Google.Protobuf.Collections;
using Proto;
using Rewired;
using UnityEngine;
using Cysharp.Text;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.Core
{
    public partial class LevelScriptRuntime : ReusableObject, IActionContextOwner
    {
        /// <summary>
        /// Finer phase of the script, kept apart from LevelScriptState; UpdateRuntimeState maps the
        /// server state onto it. Many members share a name with a LevelScriptState value, but the
        /// two enums are separate types and are never cast into each other here. Only None has an
        /// explicit value (0), so the rest count up from it in declaration order, and inserting a
        /// member shifts every later value.
        /// </summary>
        public enum RuntimeState
        {
            None = 0,
            Error,
            NotLoaded,
            Loading,
            LoadingLst,
            Loaded,
            Inactive,
            PreActive,
            PreActiveActionRunning,
            PreActiveEndSendActiveState,
            WaitForStateActive,
            WaitForSubEntityInit,
            WaitForWorldStart,
            WaitForSquadReady,
            ActiveBegin,
            WaitForSubEntityInitNewly,
            WaitForSubEntityStarted,
            ManualTickExecutorIfNotFinished,
            RaiseCachedScriptEvent,
            Active,
            PreDeactive,
            PreDeactivePending,
            PreStart,
            PreStartActionRunning,
            PreStartPending,
            PreStartLoadingWait,
            StartBegin,
            Start,
            PreEnd,
            PreEndPending,
            ResetBegin,
            Resetting,
            ResetEnd,
            ResetEndWaitForSubEntityInit
        }
        
        /// <summary>
        /// One entry per trigger slot, kept in m_enabledTriggerVolumeStatus. registeredTriggerId
        /// holds the packed id given to the trigger volume manager and is set back to 0 on
        /// unregister, while the entry itself stays. isLimited makes CheckIsInTriggerVolume ask the
        /// manager instead of answering true.
        /// </summary>
        private class LevelScriptTriggerVolumeStatus
        {
            public bool isLimited;
            public ulong registeredTriggerId;
        }

        /// <summary>
        /// Runtime of one task of the script: its ScriptTaskState, its conditions keyed by
        /// conditionId, and one onStateChanged callback for the quest side. State changes made
        /// through UpdateTaskState are passed on to every condition, so that the conditions
        /// re-register and fire their progress and completion actions. It is pooled; OnRecycle
        /// returns the conditions and the dictionary to their pools and leaves conditionDict null.
        /// </summary>
        public class ScriptTaskRuntime : ReusableObject
        {
            public LevelScriptPtr scriptPtr;
            public ScriptTaskPtr taskKey;
            public LevelScriptTaskType taskType;
            public bool canBeTracked;
            public bool needManualCheck;
            /// <summary>
            /// condition = TaskObjective(Main=true) && ... && (Optional0 || Optional1)
            /// mainObjectiveAllCompleted = TaskObjective(Main=true) && ...
            /// </summary>
            public bool mainObjectiveAllCompleted = false;
            /// <summary>
            /// Keyed by TaskCondition.conditionId. TryGetTaskCondition, TryGetTaskObjective, Reset,
            /// OnRecycle and the state handlers use it without a null check, so it must be assigned
            /// before any of them runs; ModuleResetUpdateProperty and the template-loaded callback
            /// assign it.
            /// </summary>
            public Dictionary<string, TaskCondition> conditionDict;
            [HideInInspector]
            public Action<ScriptTaskState> onStateChanged;

            #region State

            /// <summary>
            /// Backing field for state. Setting state or m_state directly never fires
            /// onStateChanged or reaches the conditions; only UpdateTaskState does.
            /// </summary>
            private ScriptTaskState m_state;
            public ScriptTaskState state
            {
                get => m_state;
                set => m_state = value;
            }

            private int m_objectiveCount = 0;

            /// <summary>
            /// Uses the live condition count when conditions exist. Otherwise it falls back to
            /// m_objectiveCount, which this file only sets back to 0 in OnRecycle.
            /// </summary>
            public int objectiveCount => conditionDict != null ? conditionDict.Count : m_objectiveCount;

            #endregion

            /// <summary>
            /// A repeat of the current state logs a warning and returns without any callback.
            /// Otherwise the order is: store the new state, let every condition re-register, handle
            /// entering Completed, handle leaving Completed, then invoke onStateChanged. Example:
            /// None to Completed runs the re-register step and then the completion step; Completed
            /// to None runs the re-register step and then the progress refresh; Completed to
            /// Completed does nothing.
            /// </summary>
            public void UpdateTaskState(ScriptTaskState newState)
            {
                if (m_state == newState)
                {
                    Debugger.LogWarning(ZString.Format("level script {0} task {1} state {2} not changed ", taskKey.levelScriptPtr.levelIdNum, taskKey.taskId, state));
                    return;
                }

                // The previous state is kept only to detect that the task is leaving Completed.
                ScriptTaskState oldState = m_state;

                m_state = newState;
                // 处理任务状态
                _OnTaskStateProcessing(oldState);

                // 处理任务完成逻辑
                if (newState == ScriptTaskState.Completed)
                {
                    // Entering Completed tells the owning script first and then fires each
                    // condition's completion and progress actions.
                    _OnTaskStateCompleted(oldState);
                }

                // 处理任务处理中的逻辑
                if (oldState == ScriptTaskState.Completed)
                {
                    // Any move out of Completed, to any other state, refreshes progress listeners
                    // but does not touch isCompleted on the conditions.
                    _OnTaskStateNone(oldState);
                }

                // The callback receives m_state, which is already the new state at this point.
                if (onStateChanged != null)
                {
                    // callback
                    onStateChanged(m_state);
                }
            }
            /// <summary>
            /// Exact key lookup on conditionDict. On a miss, result is null and the method returns
            /// false.
            /// </summary>
            public bool TryGetTaskCondition(string conditionId, out TaskCondition result)
            {
                if (conditionDict.TryGetValue(conditionId, out TaskCondition taskCondition))
                {
                    result = taskCondition;
                    return true;
                }

                result = default;
                return false;
            }

            /// <summary>
            /// Linear scan of conditionDict that returns the first condition whose objectiveEnum
            /// matches. If two conditions share an objective, Dictionary enumeration order decides
            /// which one is returned, so the pick is not guaranteed.
            /// </summary>
            public bool TryGetTaskObjective(TaskObjectiveEnum objectiveEnum, out TaskCondition result)
            {
                foreach (var pair in conditionDict)
                {
                    if (pair.Value.objectiveEnum == objectiveEnum)
                    {
                        result = pair.Value;
                        return true;
                    }
                }
                result = default;
                return false;
            }
            
            #region Private Methods

            /// <summary>
            /// 处理任务状态改变后的基本逻辑
            /// </summary>
            private void _OnTaskStateProcessing(ScriptTaskState oldState)
            {
                // 处理 conditionDict 的状态变化
                foreach (var pair in conditionDict)
                {
                    // Null entries are skipped. OnTaskStateProcessing unregisters and re-registers
                    // the condition, so this runs on every state change, including None and
                    // Completed.
                    pair.Value?.OnTaskStateProcessing();
                }
            }

            /// <summary>
            /// 任务状态为完成时的处理逻辑
            /// </summary>
            private void _OnTaskStateCompleted(ScriptTaskState oldState)
            {
                // 通知剧本
                if (scriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
                {
                    // The script is looked up through scriptPtr. If the pointer does not resolve,
                    // only the condition callbacks below run.
                    scriptRuntime.UpdateLevelScriptTaskStartFinish(taskKey);
                }

                // 处理子条件
                foreach (var pair in conditionDict)
                {
                    pair.Value?.OnTaskStateCompleted();
                }
            }

            /// <summary>
            /// 任务状态为未开始时的处理逻辑
            /// </summary>
            private void _OnTaskStateNone(ScriptTaskState oldState)
            {
                foreach (var pair in conditionDict)
                {
                    // Leaving Completed only replays progress actions; completion flags and
                    // registrations stay as the re-register step set them.
                    pair.Value?.OnTaskStateNone();
                }
            }

            /// <summary>
            /// Clears every condition's isCompleted flag and puts the task back in None by writing
            /// m_state directly, so onStateChanged is not invoked even when raiseEvent is true.
            /// When raiseEvent is false, progress listeners are dropped, the object the callback is
            /// bound to is recycled, and the callback is removed. ResetAllTaskRuntime and
            /// ModuleResetBegin call this with false just before recycling the task.
            /// </summary>
            public void Reset(bool raiseEvent)
            {
                foreach (var taskCondition in conditionDict.Values)
                {
                    taskCondition.Reset();
                    if (!raiseEvent)
                    {
                        // 不触发相关任务事件,先置空,后续该置空逻辑移除
                        taskCondition.UnregisterAllEventOnProgressChanged();
                    }
                }
                m_state = ScriptTaskState.None;

                if (!raiseEvent)
                {
                    // 先置空事件
                    RecycleHelper.SafeRecycleObject(onStateChanged?.Target);
                    onStateChanged = null;
                }
                mainObjectiveAllCompleted = false;
            }
            
            /// <summary>
            /// Same effect as OnScriptInactive: the state goes to None and the callback is dropped
            /// without being invoked, while conditions, their flags and their registrations are
            /// left as they are.
            /// </summary>
            public void OnScriptEnd()
            {
                m_state = ScriptTaskState.None;
                onStateChanged = null;
            }

            public void OnScriptInactive()
            {
                m_state = ScriptTaskState.None;
                onStateChanged = null;
            }
            
            /// <summary>
            /// Each condition has its progress listeners unregistered, its flag reset, and is then
            /// recycled, after which the dictionary goes back to its pool. conditionDict is null
            /// afterwards, so a reused instance needs a new dictionary before any method that walks
            /// it.
            /// </summary>
            public override void OnRecycle()
            {
                state = ScriptTaskState.None;
                m_objectiveCount = 0;
                onStateChanged = null;
                mainObjectiveAllCompleted = false;

                foreach (var taskCondition in conditionDict.Values)
                {
                    taskCondition.UnregisterAllEventOnProgressChanged();
                    taskCondition.Reset();
                    RecycleHelper.SafeRecycleObject(taskCondition);
                }

                RecycleHelper.SafeRecycleToPool(conditionDict);
                conditionDict = null;
                base.OnRecycle();
            }
            
            #endregion
        }
        
        // 某个目标的状态
        public class TaskCondition : ReusableObject
        {
            // 对应的 Task
            public LevelScriptPtr levelScriptPtr;
            /// <summary>
            /// Set by ModuleResetUpdateProperty to the script's level number only when the task id
            /// lies in 100..200 inclusive, and to 0 otherwise. Example: task id 150 on level 7
            /// gives 7; task id 99 or 201 gives 0.
            /// </summary>
            public int levelNum;
            public ScriptTaskPtr taskKey;
            /// <summary>
            /// Key of this condition in its task's conditionDict and the second argument of both
            /// property key formats.
            /// </summary>
            public string conditionId;
            /// <summary>
            /// Main objectives are the only conditions reached by the task-level Set/Remove action
            /// methods, by AllowTaskRaiseAllMainObjectiveProgressChanged and by
            /// UpdateTaskMainObjectiveIsCompleted. The flag is also written into the condition's
            /// event context on every re-register.
            /// </summary>
            public bool isMainObjective = false;
            public TaskObjectiveEnum objectiveEnum;
            /// <summary>
            /// Built from an action graph only for XmlData settings. When it is null,
            /// OnTaskStateProcessing treats the objective as complete, and
            /// UpdateTaskMainObjectiveIsCompleted accepts completion values pushed by the server.
            /// </summary>
            public GameCondition condition;
            /// <summary>
            /// Written by OnTaskStateProcessing, by the condition result callback, by the server
            /// push in UpdateTaskMainObjectiveIsCompleted, and set back to false by Reset.
            /// </summary>
            public bool isCompleted = false;

            // 进度的key
            public string progressKey;
            /// <summary>
            /// progressKey and maxProgressKey are keys into the script's properties blackboard.
            /// They are built from the LEVEL_TASK_PROPERTY_FORMAT constants with the task key and
            /// the condition id, and read as ints by the progress getters.
            /// </summary>
            public string maxProgressKey;

            /// <summary>
            /// Ids handed out by RegisterEventOnProgressChanged; created on the first registration
            /// and returned to its pool on recycle. All ids of one condition share the single
            /// eventHandlerId stored below.
            /// </summary>
            public HashSet<uint> eventListenerIdHashSet;
            /// <summary>
            /// Handler id returned by the condition for the most recent registration; set to
            /// uint.MaxValue after any unregister.
            /// </summary>
            public uint eventHandlerId;
            /// <summary>
            /// Static counter shared by all conditions of all scripts. Because it is
            /// pre-incremented, the first id handed out is 1; uint.MaxValue is what
            /// RegisterEventOnProgressChanged returns when there is no condition.
            /// </summary>
            public static uint s_listenerCounter;

            /// <summary>
            /// Multicast actions added by quest code. The progress action fires on condition events
            /// and on task state changes; the completion action fires whenever isCompleted is
            /// reported. Both are dropped only in OnRecycle.
            /// </summary>
            private System.Action m_onProgressChangeAction;
            private System.Action m_onIsCompleteChangeAction;
            
            /// <summary>
            /// Unregisters first, so registering a second time does not stack subscriptions. The
            /// progress and completion actions added earlier stay. With no condition the objective
            /// counts as complete.
            /// </summary>
            public void OnTaskStateProcessing()
            {
                if (condition != null)
                {
                    GameCondition.UnregisterCondition(condition);
                    
                    // The event context is rebuilt from the condition on every call and tagged
                    // with the main-objective flag, under the name of the IsMainObjective enum
                    // member as key.
                    var newEventContext = GameCondition.CreateEventContextFromCondition(condition);
                    newEventContext.Add(TaskConditionGameConditionEventContextKey.IsMainObjective.ToString(), isMainObjective);
                    condition.eventContext = newEventContext;
                }
                if (condition != null)
                {
                    // The result callback is assigned with = rather than +=, so re-registering
                    // replaces the earlier callback instead of stacking it. It is assigned before
                    // Register.
                    condition.onResultChange = _OnConditionResultChanged;
                    condition.Register();
                }
                // Example: no condition gives true; a result of ConditionResult.True gives true;
                // any other result gives false. The completion actions fire only when the flag
                // actually flips.
                bool newCompleted = condition == null || condition.result == ConditionResult.True;
                if (isCompleted != newCompleted)
                {
                    isCompleted = newCompleted;
                    m_onIsCompleteChangeAction?.Invoke();
                }
            }

            /// <summary>
            /// There is no equality check, so every result notification fires the completion
            /// actions, even when isCompleted already had the new value.
            /// </summary>
            private void _OnConditionResultChanged(bool newResult)
            {
                isCompleted = newResult;
                m_onIsCompleteChangeAction?.Invoke();
            }

            /// <summary>
            /// Only progress actions fire; isCompleted is left as it is.
            /// </summary>
            public void OnTaskStateNone()
            {
                m_onProgressChangeAction?.Invoke();
            }

            /// <summary>
            /// Completion and then progress actions fire on entering Completed, whatever
            /// isCompleted currently holds, so listeners can read the final flags.
            /// </summary>
            public void OnTaskStateCompleted()
            {
                // 确保任务完成时正确触发状态变化通知
                m_onIsCompleteChangeAction?.Invoke();
                
                m_onProgressChangeAction?.Invoke();
            }
            
            /// <summary>
            /// The event context argument is ignored; any condition event counts as a progress
            /// change.
            /// </summary>
            private void _OnTaskProgressChanged(ParamBlackboard eventContext)
            {
                m_onProgressChangeAction?.Invoke();
            }
            
            /// <summary>
            /// With no condition, it returns uint.MaxValue, which UnregisterEventOnProgressChanged
            /// treats as nothing to undo. Otherwise it adds a listener for the current dispatcher
            /// event name, stores that handler id (overwriting any earlier one), and returns a
            /// fresh per-call id that the caller must hand back to unregister.
            /// </summary>
            public uint RegisterEventOnProgressChanged()
            {
                if (condition == null)
                {
                    return uint.MaxValue;
                }
                eventHandlerId = condition.RegisterEventListener(GameConditionEventDispatcher.CurrentEventName,
                                                                 _OnTaskProgressChanged);
                    
                uint eventListenerId = 0;
                eventListenerIdHashSet = eventListenerIdHashSet ?? new HashSet<uint>();
                eventListenerId = ++s_listenerCounter;
                eventListenerIdHashSet.Add(eventListenerId);
                return eventListenerId;
            }
            
            /// <summary>
            /// The listener id must come from RegisterEventOnProgressChanged on this condition,
            /// since the id set is created there. A known id unregisters the stored handler; an
            /// unknown id only logs a warning. In both cases the stored handler id becomes
            /// uint.MaxValue.
            /// </summary>
            public void UnregisterEventOnProgressChanged(uint eventListenerId)
            {
                if (condition == null || eventListenerId == uint.MaxValue)
                {
                    return;
                }
                if (eventListenerIdHashSet.Remove(eventListenerId))
                {
                    condition.UnregisterEventListener(GameConditionEventDispatcher.CurrentEventName, eventHandlerId);
                }
                else
                {
                    Debugger.LogWarning("Task {0}:{1} Condition {2} cannot find listener handlerId {3} EventName {4}",
                                        levelScriptPtr.levelId,
                                        taskKey.taskId,
                                        conditionId,
                                        eventHandlerId,
                                        GameConditionEventDispatcher.CurrentEventName);
                }
                eventHandlerId = uint.MaxValue;
            }

            /// <summary>
            /// Does nothing if there is no condition or nothing was ever registered. Otherwise it
            /// forgets every id and unregisters the single stored handler once.
            /// </summary>
            public void UnregisterAllEventOnProgressChanged()
            {
                if (condition == null || eventListenerIdHashSet == null)
                {
                    return;
                }
                eventListenerIdHashSet.Clear();
                condition.UnregisterEventListener(GameConditionEventDispatcher.CurrentEventName, eventHandlerId);
                eventHandlerId = uint.MaxValue;
            }

            public void AddOnProgressChangedAction(System.Action action)
            {
                // Delegate combine: adding the same action twice makes it fire twice, and each
                // removal takes away one occurrence.
                m_onProgressChangeAction += action;
            }
            
            public void RemoveOnProgressChangedAction(System.Action action)
            {
                m_onProgressChangeAction -= action;
            }

            /// <summary>
            /// Lets the script fire completion actions after it has written isCompleted from server
            /// data.
            /// </summary>
            public void InvokeOnIsCompleteChangeAction()
            {
                m_onIsCompleteChangeAction?.Invoke();
            }
            
            public void AddOnIsCompleteChangeAction(System.Action action)
            {
                m_onIsCompleteChangeAction += action;
            }
            
            public void RemoveOnIsCompleteChangeAction(System.Action action)
            {
                m_onIsCompleteChangeAction -= action;
            }
            
            /// <summary>
            /// Only clears the flag. Condition registration, listeners and actions stay, so a later
            /// re-register or result change can set the flag again.
            /// </summary>
            public void Reset()
            {
                isCompleted = false;
            }
            
            /// <summary>
            /// The condition is unregistered before the reference is dropped, and the listener id
            /// set goes back to its pool. The pointers are invalidated so a recycled condition no
            /// longer resolves to its old script or task.
            /// </summary>
            public override void OnRecycle()
            {
                levelScriptPtr.SetInvalidPtr();
                taskKey.SetInvalidPtr();
                isMainObjective = false;
                GameCondition.UnregisterCondition(condition);
                conditionId = null;
                objectiveEnum = TaskObjectiveEnum.None;
                condition = null;
                progressKey = null;
                maxProgressKey = null;
                levelNum = 0;
                isCompleted = false;
                m_onProgressChangeAction = null;
                m_onIsCompleteChangeAction = null;
                RecycleHelper.SafeRecycleToPool(eventListenerIdHashSet);
                eventListenerIdHashSet = null;
                base.OnRecycle();
            }
        }

        public const float EDGE_BUFFER_DISTANCE = 3f;
        
        #region Params

        /// <summary>
        /// Format for progress property keys: argument 0 is the task key, argument 1 is the
        /// condition id. The max-progress format below takes the same arguments.
        /// </summary>
        public const string LEVEL_TASK_PROPERTY_FORMAT_PROGRESS = "lt:p:{0}:{1}";

        public const string LEVEL_TASK_PROPERTY_FORMAT_MAX_PROGRESS = "lt:mp:{0}:{1}";

        private static Stack<ActionExecutor> s_executorStack;

        /// <summary>
        /// Static and shared by every runtime; created lazily in _ReleaseWhenMarkDone. Executors
        /// whose action type is in the set are not released there.
        /// </summary>
        private static HashSet<Type> s_toReleaseNodeTypeWhenMarkDone;
        
        /// <summary>
        /// Released by Recycle after the instance has gone back to the pool.
        /// </summary>
        private ObjectPtr<LevelScriptRuntime> m_selfPtr;
        
        /// <summary>
        /// Keyed by trigger slot id. Entries are created on first registration and then reused;
        /// unregistering zeroes the stored id but keeps the entry.
        /// </summary>
        private Dictionary<uint, LevelScriptTriggerVolumeStatus> m_enabledTriggerVolumeStatus = new Dictionary<uint, LevelScriptTriggerVolumeStatus>();
        
        private bool m_triggerVolumeRunnable = false;  // 会阻碍trigger volume的检测

        private LevelScriptContainer m_container;

        private LevelScriptPtr m_scriptPtr;

        private string m_levelId;

        private int m_levelIdNum;

        /// <summary>
        /// Server-facing LevelScriptState, written by UpdateState and by the forced-end branch of
        /// UpdateScriptStarted.
        /// </summary>
        private LevelScriptState m_state;

        /// <summary>
        /// Runtime state saved by ResetBegin just before it switches to Resetting.
        /// </summary>
        private RuntimeState m_runtimeStateBeforeReset;

        private bool m_isStarted;

        private bool m_isCompleted;

        /// <summary>
        /// The properties blackboard is held through an ObjectPtr, so the getter returns null once
        /// the target is gone.
        /// </summary>
        private ObjectPtr<ParamBlackboard> m_propertiesPtr;

        /// <summary>
        /// Inner RuntimeState driven by UpdateRuntimeState; assigning it through the property runs
        /// no logic.
        /// </summary>
        private RuntimeState m_runtimeState;

        private bool m_runtimeStateDirty;

        /// <summary>
        /// Spawners told to wait by CheckSpawnerAllowOrDelayToStart, without duplicates. Created in
        /// Init and emptied by ResetBegin and _Clear, so ResetBegin needs Init to have run.
        /// </summary>
        private List<ObjectPtr<SpawnerRuntime>> m_spawnerDelayToStartList;

        /// <summary>
        /// Destroyed through ReferenceUtility in _Clear when it is set.
        /// </summary>
        private ActionMapAsset m_originActionMapAsset;

        /// <summary>
        /// Entity ids whose script data setup was deferred. It stays null until Init, which makes
        /// AllowDelayToSetupScriptEntityData return false before Init.
        /// </summary>
        private HashSet<ulong> m_delayToSetupScriptEntityDataSet;
        
        #endregion

        #region Properties

        /// <summary>
        /// Looked up from StageManager on every access and may be null, which is why the air wall
        /// helpers use ?. and then skip silently.
        /// </summary>
        private AirWallManager m_airWallManager => StageManager.Instance.airWallManager;

        #endregion
        
        #region public Fields

        // container
        public LevelScriptContainer container {
            get => m_container;
            set => m_container = value;
        }

        // scriptPtr
        public LevelScriptPtr scriptPtr {
            get => m_scriptPtr;
            set => m_scriptPtr = value;
        }

        // levelId
        public string levelId {
            get => m_levelId;
            set => m_levelId = value;
        }

        // levelIdNum
        public int levelIdNum {
            get => m_levelIdNum;
            set => m_levelIdNum = value;
        }

        // state
        public LevelScriptState state {
            get => m_state;
            set => m_state = value;
        }

        public RuntimeState runtimeState {
            get => m_runtimeState;
            set => m_runtimeState = value;
        }

        // briefData
        public LevelScriptBriefData briefData { get;  private set; }

        // dataload
        public bool dataLoaded { get; }

        // shallWaitLoading
        public bool shallWaitLoading { get; }
        
        // data
        public LevelScriptData data { get; private set; }
        
        /// <summary>
        /// Guards Setup so that it runs once per allocation. It is set from Setup's result by
        /// either the data-loaded callback or UpdateState(Active), and cleared by OnAllocate.
        /// </summary>
        public bool setupDone;

        // isActive
        public bool isActive => m_state == LevelScriptState.Active;

        // isStarted
        public bool isStarted {
            get => m_isStarted;
            set => m_isStarted = value;
        }

        // isCompleted
        public bool isCompleted {
            get => m_isCompleted;
            set => m_isCompleted = value;
        }

        // isResetting
        public bool isResetting { get; }

        // isServerSynced
        [HideInInspector]
        public bool isServerSynced {
            get => m_isServerSynced;
            private set => m_isServerSynced = value;
        }

        // isDone
        public bool isDone {
            get => m_isDone;
            set => m_isDone = value;
        }

        // stage
        public int stage {
            get => m_stage;
            set => m_stage = value;
        }

        // 此关卡脚本的自定义动态参数
        public Beyond.Gameplay.ParamBlackboard properties {
            // The getter gives null when the pointer's target is gone, so callers that dereference
            // properties need it alive. The setter wraps the new value in a fresh pointer.
            get => m_propertiesPtr.TryGetTarget(out ParamBlackboard paramBlackboard) ? paramBlackboard : null;
            set => m_propertiesPtr = new ObjectPtr<ParamBlackboard>(value);
        }

        // 激活范围是否敏感
        public bool activeRangeSensitive => data.activeRangeSensitive;

        // 合并范围是否敏感
        public bool startRangeSensitive => data.startRangeSensitive;

        // levelScriptType
        public LevelScriptType levelScriptType { get; }

        // parentLevelScriptId
        public ulong parentLevelScriptId { get; }

        // maxStage
        public int maxStage { get; }

        // allowTick
        public bool allowTick { get; private set; }

        // allowStartOnTravelPole
        public bool allowStartOnTravelPole { get; }

        // startType
        public LevelScriptStartType startType { get; }

        // endType
        public LevelScriptEndType endType { get; }

        // exitBuffer
        public float exitBuffer { get; }

        // resetModeWhenActive
        public LevelScriptResetModeType resetModeWhenActive { get; }

        // resetModeWhenEnd
        public LevelScriptResetModeType resetModeWhenEnd { get; }

        // propertyIdToKeyMap
        public Dictionary<int, string> propertyIdToKeyMap { get; }

        // refWorldEntityIdList
        public List<ulong> refWorldEntityIdList { get; private set; }

        // loadingWaiting
        public bool loadingWaiting { get; }

        /// <summary>
        /// Comes from the script pointer; the log prefix and the debug key lookup use it. The
        /// server messages send levelIdNum instead.
        /// </summary>
        public ulong scriptId => m_scriptPtr.scriptId;

        // allowTriggerServerEvent
        public bool allowTriggerServerEvent { get; }

        /// <summary>
        /// Keyed by ScriptTaskPtr. The template callback and ModuleResetUpdateProperty build it;
        /// ResetAllTaskRuntime and ModuleResetBegin reset, recycle and clear every entry.
        /// </summary>
        public Dictionary<ScriptTaskPtr, ScriptTaskRuntime> taskRuntimeDict = new Dictionary<ScriptTaskPtr, ScriptTaskRuntime>();

        public ActionMapAsset originActionMapAsset {
            get => m_originActionMapAsset;
            set => m_originActionMapAsset = value;
        }

        /// <summary>
        /// Maps a script slot to an entity pointer. A slot holds at most one entity, and assigning
        /// a slot again replaces the old one.
        /// </summary>
        public Dictionary<uint, ObjectPtr<Entity>> scriptEntityDict = new Dictionary<uint, ObjectPtr<Entity>>();
        
        /// <summary>
        /// These three outer lists hold the OnScriptActive, OnScriptPreActive and OnScriptPreStart
        /// triggers. The finished checks read each outer list together with the entries of
        /// triggerList that carry the same event.
        /// </summary>
        [HideInInspector]
        public List<ObjectPtr<EventActionTrigger>> triggerOnScriptActiveList;
        [HideInInspector]
        public List<ObjectPtr<EventActionTrigger>> triggerOnScriptPreActiveList;
        [HideInInspector]
        public List<ObjectPtr<EventActionTrigger>> triggerOnScriptPreStartList;

        /// <summary>
        /// CanInstantActiveAtPos needs a point inside every shape of this list and outside every
        /// shape of activeShapeOutsideList. The delayed spawners and delayed entities of these
        /// shapes are started by the manual tick and by the sub-entity start.
        /// </summary>
        public List<LevelScriptShape> activeShapeList = new List<LevelScriptShape>();

        [HideInInspector]
        public List<LevelScriptShape> activeShapeOutsideList;

        public List<LevelScriptShape> startShapeList = new List<LevelScriptShape>();

        [HideInInspector]
        public List<LevelScriptShape> startShapeOutsideList;

        /// <summary>
        /// Allocated by Init and recycled in _Clear. Its graph blackboard is the parent of every
        /// event context and XmlData condition built here.
        /// </summary>
        public ActionContext actionContext;

        /// <summary>
        /// Every event trigger of the script. Each helper picks triggers by gameScriptEvent and
        /// skips pointers whose target is gone.
        /// </summary>
        public List<ObjectPtr<EventActionTrigger>> triggerList = new List<ObjectPtr<EventActionTrigger>>();

        /// <summary>
        /// One module per LsmPtr, created through CreateModule. Modules are told about done changes
        /// and set Inactive on script end.
        /// </summary>
        public Dictionary<LsmPtr, LevelScriptModule> moduleDict = new Dictionary<LsmPtr, LevelScriptModule>();

        public bool withinActiveArea;

        public bool withinStartArea;
        
        #endregion

        /// <summary>
        /// Returns null without a container, without a template map, or with an invalid map type.
        /// It returns the brief data's key when one is found and not empty, and an empty string
        /// otherwise.
        /// </summary>
        public string debugContextKey {
            get {
                if (container == null || container.templateDataMap == null)
                {
                    return null;
                }
                
                if (!container.RuntimeContext.mapType.IsValidMapType())
                {
                    return null;
                }

                if (container.defaultTemplateDataMap.TryGetBriefData(scriptId, out var briefData) &&
                    !string.IsNullOrEmpty(briefData.debugContextKey))
                {
                    return briefData.debugContextKey;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Written through the setter below; in this file it is only written into a log line.
        /// </summary>
        private uint m_gameplayNetworkingHandle;

        public uint gameplayNetworkingHandle {
          set { m_gameplayNetworkingHandle = value; }
        }
        
        /// <summary>
        /// 缓存的当前 LevelScript 的相关事件和事件对应的参数。LevelScript 的 Property 改变时调用。
        /// </summary>
        private List<(GameScriptEvent, EventParams)> m_cachedScriptEventList;
        
        /// <summary>
        /// Server parameters from the last ServerSync that carried any, replayed onto properties at
        /// the end of ModuleResetEnd so a reset keeps the server's values. Each ServerSync sets it
        /// to null first, so a sync without parameters also clears what would be replayed.
        /// </summary>
        private Dictionary<int, ParamVariable> m_serverSyncedParams;

        #region Air Wall

        /// <summary>
        /// The air wall group is keyed by levelIdNum, and this call turns the script's whole group
        /// on.
        /// </summary>
        private void _ActiveAirWallGroup()
        {
            _Log("{0}, _ActiveAirWallGroup", levelIdNum);
            m_airWallManager?.SetGroupActive(levelIdNum, true);
        }

        private void _DeActiveAirWallGroup()
        {
            _Log("{0}, _DeActiveAirWallGroup", levelIdNum);
            m_airWallManager?.SetGroupActive(levelIdNum, false);
        }

        #endregion

        #region Action Context & Script Entity

        /// <summary>
        /// IActionContextOwner implementation; returns the context Init allocated, or null after
        /// _Clear.
        /// </summary>
        public ActionContext GetActionContext()
        {
            return actionContext;
        }

        /// <summary>
        /// Returns false before Init because the set is still null. Afterwards it records the id
        /// and returns true; a repeated id is stored once.
        /// </summary>
        public bool AllowDelayToSetupScriptEntityData(ulong entityLid)
        {
            if (m_delayToSetupScriptEntityDataSet == null)
            {
                return false;
            }

            m_delayToSetupScriptEntityDataSet.Add(entityLid);
            return true;
        }

        /// <summary>
        /// Returns false when properties is gone or the blackboard lookup fails; result is default
        /// then. The error log is opt-in, because most callers use this to probe for a key.
        /// </summary>
        public bool TryGetProperty<T>(string propertyKey, out T result, bool logError = false)
        {
            ParamBlackboard paramBlackboard = properties;
            if (paramBlackboard != null && paramBlackboard.TryGetValue(propertyKey, out result))
            {
                return true;
            }

            result = default;
            if (logError)
            {
                _LogError("TryGetProperty failed, key = {0}", propertyKey);
            }
            return false;
        }

        public void AssignScriptEntity(uint slotId, ObjectPtr<Entity> entity)
        {
            // Overwrites whatever entity pointer the slot held.
            scriptEntityDict[slotId] = entity;
        }

        /// <summary>
        /// Removes the slot only if it still holds this same pointer, so a late removal after the
        /// slot was reassigned leaves the new entity in place.
        /// </summary>
        public void RemoveScriptEntity(uint slotId, ObjectPtr<Entity> entity)
        {
            if (scriptEntityDict.TryGetValue(slotId, out ObjectPtr<Entity> current) && current.Equals(entity))
            {
                scriptEntityDict.Remove(slotId);
            }
        }

        /// <summary>
        /// Also fails when the slot exists but its pointer no longer resolves. The warning can be
        /// turned off for callers that expect an empty slot.
        /// </summary>
        public bool TryGetScriptEntity(uint slotId, out Entity entity, bool showWarning = true)
        {
            if (scriptEntityDict.TryGetValue(slotId, out ObjectPtr<Entity> entityPtr) && entityPtr.TryGetTarget(out entity))
            {
                return true;
            }

            entity = null;
            if (showWarning)
            {
                Debugger.LogWarning("level script {0} script entity slot {1} not exist", levelIdNum, slotId);
            }
            return false;
        }

        private void _SetGameplayNetworking(bool value)
        {
            _Log("_SetGameplayNetworking {0}, handle = {1}", value, m_gameplayNetworkingHandle);
        }

        #endregion
        
        #region Task Event

        /// <summary>
        /// Guard shared with the Set/Remove action methods: the task must belong to this script, be
        /// in taskRuntimeDict, and its script pointer must resolve. On a failed guard it returns
        /// null, which differs from the empty list returned for a task with no main objectives.
        /// Otherwise it registers one progress listener per main objective and returns
        /// (conditionId, listenerId) pairs, which must be handed back to
        /// StopTaskRaiseAllMainObjectiveProgressChanged.
        /// </summary>
        public List<(string, uint)> AllowTaskRaiseAllMainObjectiveProgressChanged(ScriptTaskPtr taskKey)
        {
            if (taskKey.levelScriptPtr != scriptPtr
                || !taskRuntimeDict.ContainsKey(taskKey)
                || !taskKey.levelScriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
            {
                return null;
            }
            
            List<(string, uint)> handlerIdPair = new List<(string conditionId, uint handler)>();
            var taskRuntime = taskRuntimeDict[taskKey];
            foreach (var pair in taskRuntime.conditionDict)
            {
                if (pair.Value.isMainObjective)
                {
                    _Log(string.Format("Register Main ObjectiveProgressChanged {0} {1} {2} {3}", taskKey.levelScriptPtr, taskKey.taskId, pair.Key, pair.Value.condition.GetType().FullName));
                    // A main objective with no condition yields uint.MaxValue here, and the stop
                    // call then skips it.
                    uint handlerId = pair.Value.RegisterEventOnProgressChanged();
                    handlerIdPair.Add((pair.Key, handlerId));
                }
            }

            return handlerIdPair;
        }

        /// <summary>
        /// Expects the list returned by the matching Allow call for the same task. A condition id
        /// missing from the task makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public void StopTaskRaiseAllMainObjectiveProgressChanged(ScriptTaskPtr taskKey, List<(string, uint)> handlerIdPair)
        {
            if (taskKey.levelScriptPtr != scriptPtr
                || !taskRuntimeDict.ContainsKey(taskKey)
                || !taskKey.levelScriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
            {
                return;
            }
            var taskRuntime = taskRuntimeDict[taskKey];
            foreach ((string conditionKey, uint id) in handlerIdPair)
            {
                _Log(string.Format("Unregister Main ObjectiveProgressChanged {0} {1} {2}", taskKey.levelScriptPtr, taskKey.taskId, conditionKey));
                taskRuntime.conditionDict[conditionKey].UnregisterEventOnProgressChanged(id);
            }
            
        }

        #endregion

        #region Script event

        // 检测是否正在等待 onScriptCompleted 的 Trigger
        private bool m_hasUnfinishedOnScriptCompleteTrigger = false;
        
        /// <summary>
        /// Does nothing while the script is Inactive; even modules and isCompleted are left as they
        /// are. When done turns true, it logs any OnScriptActive triggers still running, releases
        /// unfinished lifecycle triggers on server maps, and manually ticks when an
        /// OnScriptComplete trigger was found unfinished. After that every module is told, and
        /// isCompleted follows isDone in both directions.
        /// </summary>
        public void OnScriptIsDoneChanged()
        {
            if (m_state == LevelScriptState.Inactive)
            {
                _Log("OnScriptIsDoneChanged, m_state == LevelScriptState.Inactive");
                return;
            }

            if (isDone)
            {
                _Log("OnScriptIsDoneChanged, isDone = {0}  DumpLog, 即将通知 task 完成 \n {1}", isDone, GameSetting.enableLog ? QuestUtil.DumpScriptLog(this) : "");
                // 有可能触发 OnComplete 的 Trigger 被状态机给拒绝了，状态机默认需要等到状态转换为 PreActive 或者 Inactive 才会触发，导致 任务 无法提前 done
                // 这种情况需要服务器介入重置状态机
                if (!_CheckAllOnScriptActiveTriggerFinished())
                {
                    _Log("OnScriptIsDoneChanged OnScriptActiveTrigger still running, checking OnScriptActiveTrigger not finished");
                    // Diagnostic only: the loop just logs each unfinished OnScriptActive trigger
                    // and changes nothing.
                    for (int i = 0, count = triggerOnScriptActiveList.Count; i < count; ++i)
                    {
                        if (triggerOnScriptActiveList[i].TryGetTarget(out EventActionTrigger trigger) &&
                            !trigger.isFinished)
                        {
                            _Log("OnScriptIsDoneChanged OnScriptActiveTrigger still running : trigger is : {0}", trigger);
                        }
                    }
                }
                _StopCallServerTriggerExecutionWhenMarkDone();
                // The flag is the result of the most recent _CheckOnScriptCompleteTriggerRunning
                // call; it is not recomputed here.
                if (m_hasUnfinishedOnScriptCompleteTrigger)
                {
                    _Log("OnScriptIsDoneChanged waiting OnScriptComplete Trigger, Start tick OnScriptActiveTrigger");
                    _ManualTickScriptActiveTriggerIfNotFinished();
                }
            }
            
            // logic
            foreach (var pair in moduleDict)
            {
                pair.Value.OnScriptIsDoneChanged();
            }
            
            isCompleted = isDone;
        }

        /// <summary>
        /// Skipped while the script is Inactive. The old and new values are not passed on; handlers
        /// of the stage event read the stage themselves.
        /// </summary>
        public void OnScriptStageChanged(int oldValue, int newValue)
        {
            if (m_state == LevelScriptState.Inactive)
            {
                _Log("OnScriptStageChanged, m_state == LevelScriptState.Inactive");
                return;
            }
            
            _RaiseOnScriptEvent(GameScriptEvent.ON_SCRIPT_STAGE_CHANGED);

            // auto stage建议不设置了, 因为会有冲突的行为
        }
        
        /// <summary>
        /// Same guard as AllowTaskRaiseAllMainObjectiveProgressChanged. The action is added to
        /// every main objective of the task, so it fires once per main objective that reports
        /// progress.
        /// </summary>
        public void SetTaskMainObjectiveProgressChangedAction(ScriptTaskPtr taskKey, System.Action action)
        {
            if (taskKey.levelScriptPtr != scriptPtr
                || !taskRuntimeDict.ContainsKey(taskKey)
                || !taskKey.levelScriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
            {
                return;
            }
            
            var taskRuntime = taskRuntimeDict[taskKey];
            foreach (var pair in taskRuntime.conditionDict)
            {
                if (pair.Value.isMainObjective)
                {
                    pair.Value.AddOnProgressChangedAction(action);
                }
            }
        }

        /// <summary>
        /// Removes one occurrence of the action from each main objective; an action that was never
        /// added is ignored by delegate removal.
        /// </summary>
        public void RemoveTaskMainObjectiveProgressChangedAction(ScriptTaskPtr taskKey, System.Action action)
        {
            if (taskKey.levelScriptPtr != scriptPtr
                || !taskRuntimeDict.ContainsKey(taskKey)
                || !taskKey.levelScriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
            {
                return;
            }
            
            var taskRuntime = taskRuntimeDict[taskKey];
            foreach (var pair in taskRuntime.conditionDict)
            {
                if (pair.Value.isMainObjective)
                {
                    pair.Value.RemoveOnProgressChangedAction(action);
                }
            }
        }

        /// <summary>
        /// Adds the completion action to every main objective of the task; it fires whenever that
        /// objective's isCompleted is reported.
        /// </summary>
        public void SetTaskMainObjectiveIsCompleteChangedAction(ScriptTaskPtr taskKey, System.Action action)
        {
            if (taskKey.levelScriptPtr != scriptPtr
                || !taskRuntimeDict.ContainsKey(taskKey)
                || !taskKey.levelScriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
            {
                return;
            }
            
            var taskRuntime = taskRuntimeDict[taskKey];
            foreach (var pair in taskRuntime.conditionDict)
            {
                if (pair.Value.isMainObjective)
                {
                    pair.Value.AddOnIsCompleteChangeAction(action);
                }
            }
        }

        /// <summary>
        /// Counterpart of SetTaskMainObjectiveIsCompleteChangedAction, with the same guard.
        /// </summary>
        public void RemoveTaskMainObjectiveIsCompleteChangedAction(ScriptTaskPtr taskKey, System.Action action)
        {
            if (taskKey.levelScriptPtr != scriptPtr
                || !taskRuntimeDict.ContainsKey(taskKey)
                || !taskKey.levelScriptPtr.TryGetScriptRuntime(out LevelScriptRuntime scriptRuntime))
            {
                return;
            }
            
            var taskRuntime = taskRuntimeDict[taskKey];
            foreach (var pair in taskRuntime.conditionDict)
            {
                if (pair.Value.isMainObjective)
                {
                    pair.Value.RemoveOnIsCompleteChangeAction(action);
                }
            }
        }

        /// <summary>
        /// Resets every task with raiseEvent false, which drops callbacks and listeners and
        /// recycles the callback's bound object, then recycles each task and empties the
        /// dictionary. ModuleResetBegin below does the same.
        /// </summary>
        public void ResetAllTaskRuntime()
        {
            foreach (var taskRuntime in taskRuntimeDict.Values)
            {
                taskRuntime.Reset(false);
                RecycleHelper.SafeRecycleObject(taskRuntime);
            }

            taskRuntimeDict.Clear();
            
        }

        public void ModuleResetBegin()
        {
            foreach (var taskRuntime in taskRuntimeDict.Values)
            {
                taskRuntime.Reset(false);
                RecycleHelper.SafeRecycleObject(taskRuntime);
            }

            taskRuntimeDict.Clear();
        }

        /// <summary>
        /// Does nothing for level number 0 or when the default template map has no data for this
        /// script. For each template task it creates the runtime if it is missing, and for each
        /// condition setting it creates the TaskCondition if it is missing, so existing conditions
        /// with the same id are kept as they are. Runtime properties are then copied into a
        /// condition's blackboard only for keys that the script's properties lack. Last, every
        /// condition blackboard shares the script's name-to-container map.
        /// </summary>
        public void ModuleResetUpdateProperty()
        {
            if (scriptPtr.levelIdNum != 0 &&
                container
                    .defaultTemplateDataMap
                    .TryGetData(scriptId, out LevelScriptTemplateData templateData))
            {
                foreach (var kv in templateData.taskDict)
                {
                    ScriptTaskPtr taskKey = kv.Key;
                    LevelScriptTaskData taskSetting = kv.Value;

                    if (!taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
                    {
                        Dictionary<string, TaskCondition> conditionDict = new Dictionary<string, TaskCondition>();
                        taskRuntime = RecycleHelper.SafeCreateObject<ScriptTaskRuntime>();
                        taskRuntime.scriptPtr = scriptPtr;
                        taskRuntime.taskKey = taskKey;
                        taskRuntime.state = ScriptTaskState.None;
                        taskRuntime.taskType = taskSetting.taskType;
                        taskRuntime.canBeTracked = taskSetting.canBeTracked;
                        taskRuntime.needManualCheck = taskSetting.needManualCheck;
                        taskRuntime.conditionDict = conditionDict;

                        taskRuntimeDict.Add(taskKey, taskRuntime);
                    }

                    // condition 这个应该不会变化
                    foreach (var taskConditionSetting in taskSetting.conditionList)
                    {
                        if (!taskRuntime.conditionDict.TryGetValue(taskConditionSetting.conditionId, out TaskCondition taskCondition))
                        {
                            taskCondition = RecycleHelper.SafeCreateObject<TaskCondition>();
                            taskCondition.levelScriptPtr = scriptPtr;
                            // Example: task id 120 on level 42 gives levelNum 42; task id 300
                            // gives 0.
                            taskCondition.levelNum = taskKey.taskId >= 100 && taskKey.taskId <= 200 ? scriptPtr.levelIdNum : 0;
                            taskCondition.taskKey = taskKey;
                            taskCondition.conditionId = taskConditionSetting.conditionId;
                            taskCondition.isMainObjective = taskConditionSetting.isMainObjective;
                            taskCondition.objectiveEnum = taskConditionSetting.objectiveEnum;

                            // 条件1(动态)
                            if (taskConditionSetting.firstConditionType == TaskConditionType.XmlData)
                            {
                                // Only XmlData settings get a condition; the others leave it null,
                                // so the objective counts as complete and takes server-pushed
                                // completion. The condition's blackboard parent is this script's
                                // graph blackboard when the pointer resolves, and the container's
                                // otherwise.
                                taskCondition.condition = ActionGraphBlackboardUtil.CreateChildAndSetParentBlackboard(
                                                                                                                     scriptPtr.TryGetScriptRuntime(
                                                                                                                            out LevelScriptRuntime
                                                                                                                                scriptRuntime)
                                                                                                                         ? scriptRuntime.actionContext.actionGraphParamBlackboard
                                                                                                                         : container.RuntimeContext.actionGraphParamBlackboard,
                                                                                                                     taskConditionSetting
                                                                                                                        .firstConditionActionGraph);
                            }

                            // Squad objectives of either kind get the scene entity id from the
                            // setting, but only if the built condition really is a
                            // SquadAllAliveCondition.
                            if ((taskCondition.objectiveEnum == TaskObjectiveEnum.AreSquadsAllAlive||taskCondition.objectiveEnum == TaskObjectiveEnum.AreSquadsAllAliveHP) &&
                                taskCondition.condition is SquadAllAliveCondition squadCondition)
                            {
                                squadCondition.squadIdSetting_sceneEntityId = taskConditionSetting.sceneEntityId;
                                _Log("squadCondition set {0} -> {1}", squadCondition.GetHashCode(), taskConditionSetting.sceneEntityId);
                            }

                            // Keys are built once per condition; the progress getters read them
                            // from properties.
                            taskCondition.progressKey =
                                    ZString.Format(LEVEL_TASK_PROPERTY_FORMAT_PROGRESS, taskCondition.taskKey, taskConditionSetting.conditionId);
                            taskCondition.maxProgressKey =
                                    ZString.Format(LEVEL_TASK_PROPERTY_FORMAT_MAX_PROGRESS, taskCondition.taskKey, taskConditionSetting.conditionId);
                            taskRuntime.conditionDict
                                       .Add(taskConditionSetting.conditionId, taskCondition);
                        }

                        // 属性
                        if (taskCondition.condition != null &&
                            taskCondition.condition.blackboard != null &&
                            taskConditionSetting.runtimeProperties != null)
                        {
                            foreach (var configProperty in taskConditionSetting.runtimeProperties)
                            {
                                // Seeds a property only if the script's properties cannot give it
                                // as a ParamVariable, so script-level values take priority over
                                // the defaults from the setting.
                                if (!TryGetProperty(configProperty.key, out ParamVariable temp1))
                                {
                                    var newProperty = ActionGraphBlackboardUtil.ConvertToProperty(configProperty);
                                    taskCondition.condition.blackboard.SetVariable(configProperty.key, newProperty);
                                }
                            }
                        }
                    }
                }

                foreach (var kv in taskRuntimeDict)
                {
                    foreach (var condition in kv.Value.conditionDict)
                    {
                        if (condition.Value.condition != null)
                        {
                            // Every condition that was built needs a non-null blackboard here, and
                            // properties must be alive.
                            condition.Value.condition.blackboard.nameToContainerMap =
                                    properties.nameToContainerMap;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Two passes over the template tasks. The first gives each condition blackboard the
        /// script's property map and unregisters the condition. The second registers again only the
        /// conditions of Script-type tasks, so conditions of other task types stay unregistered
        /// until their task state changes. Then the remembered server parameters are written back.
        /// Each template task needs the entry that ModuleResetUpdateProperty creates; a missing one
        /// makes the indexer throw KeyNotFoundException.
        /// </summary>
        public void ModuleResetEnd()
        {
            if (scriptPtr.levelIdNum != 0 &&
                container
                    .defaultTemplateDataMap
                    .TryGetData(scriptId, out LevelScriptTemplateData templateData))
            {
                foreach (var kv in templateData.taskDict)
                {
                    foreach (var taskCondition in taskRuntimeDict[kv.Key].conditionDict.Values)
                    {
                        // Skip condition registration if properties not available
                        if (!(taskCondition.condition?.blackboard is IParamBlackboardContainer paramBlackboardContainer))
                        {
                            continue;
                        }
                        
                        paramBlackboardContainer.nameToContainerMap = properties.nameToContainerMap;
                        if (taskCondition.condition != null)
                        {
                            GameCondition.UnregisterCondition(taskCondition.condition);
                        }
                    }
                }
                
                foreach (var kv in taskRuntimeDict)
                {
                    // Only process Script task type
                    if (kv.Value.taskType != LevelScriptTaskType.Script)
                    {
                        continue;
                    }
                    
                    foreach (var condition in kv.Value.conditionDict.Values)
                    {
                        // Skip condition registration if blackboard not available
                        if (!(condition.condition?.blackboard is IParamBlackboardContainer paramBlackboardContainer))
                        {
                            continue;
                        }
                        
                        paramBlackboardContainer.nameToContainerMap = properties.nameToContainerMap;
                        if (condition.condition != null)
                        {
                            condition.condition.Register();
                        }
                    }
                }
            }
            if (m_serverSyncedParams != null)
            {
                _Log("Reset server-synced params，{0}", levelIdNum);
                foreach (var item in m_serverSyncedParams)
                {
                    // Uses the same integer parameter ids the server sent, so the values sit where
                    // ServerSync first put them.
                    properties.SetVariable(item.Key, item.Value);
                }
            }
        }

        #endregion

        private void _OnScriptRuntimeStateChanged(RuntimeState oldState, RuntimeState newState)
        {
            // 记录一下关卡状态的变化轨迹
            _Log("{0}, {1} -> {2}", levelIdNum, oldState, newState);
        }
        
        /// <summary>
        /// Re-enables only the triggers that are enabled and already finished, then raises
        /// ON_SCRIPT_ACTIVE.
        /// </summary>
        public void OnScriptActive()
        {
            _Log("OnScriptActive");
            _SetAllTriggerActive(true);
            _RaiseOnScriptEvent(GameScriptEvent.ON_SCRIPT_ACTIVE);
        }
        
        /// <summary>
        /// Turning triggers off touches only finished ones, so running triggers are stopped
        /// separately right after.
        /// </summary>
        public void OnScriptInactive()
        {
            _Log("OnScriptInactive");
            
            _SetAllTriggerActive(false);

            _StopAllTriggerExecution();
        }

        public void OnScriptStart()
        {
            _Log("OnScriptStart");
            _RaiseOnScriptEvent(GameScriptEvent.ON_SCRIPT_START);
        }

        /// <summary>
        /// Order: turn finished triggers off, stop every unfinished trigger except ON_SCRIPT_END
        /// ones so that a running end trigger is not cut off, raise ON_SCRIPT_END, set the modules
        /// Inactive, then clear each task's state and callback. The MANUAL_END branch of
        /// UpdateScriptStarted runs the same sequence.
        /// </summary>
        public void OnScriptEnd()
        {
            _Log("{0}, OnScriptEnd, scriptId = {1}, isManualEnd : {2}", briefData.levelNum, scriptId, m_manualEndTriggered);
            
            _SetAllTriggerActive(false);

            _StopAllTriggerExecutionExcept(GameScriptEvent.ON_SCRIPT_END);
            
            _RaiseOnScriptEvent(GameScriptEvent.ON_SCRIPT_END);
            
            _InactiveModule();
            foreach (var taskRuntime in taskRuntimeDict.Values)
            {
                taskRuntime.OnScriptEnd();
            }
        }
        
        /// <summary>
        /// 通知每一个 module inactive 它
        /// </summary>
        private void _InactiveModule()
        {
            // Sets every module to EntityState.Inactive, the whole dictionary with no filter.
            foreach (var guidLsmPair in moduleDict)
            {
                LevelScriptModule module = guidLsmPair.Value;
                module.UpdateState(EntityState.Inactive);
            }
        }
        
        /// <summary>
        /// Returns true when nothing is cached, when no cached entry has this event, or when
        /// eventParams is null. For the first cached entry with the same event, it returns false if
        /// that entry has no parameters; otherwise it returns true only if every incoming parameter
        /// exists there and does not differ by !=. Example: cached (E,{a:1}); incoming {a:1} gives
        /// true, {a:2} gives false, {b:1} gives false. Later entries for the same event are never
        /// examined.
        /// </summary>
        public bool ShouldCacheScriptEventAfterActive(GameScriptEvent eventKey, EventParams eventParams)
        {
            if (m_cachedScriptEventList == null)
            {
                return true;
            }

            foreach (var pair in m_cachedScriptEventList)
            {
                if (pair.Item1 != eventKey)
                {
                    continue;
                }
                if (eventParams == null)
                {
                    return true;
                }
                if (pair.Item2 == null)
                {
                    return false;
                }

                foreach (var param in eventParams)
                {
                    if (!pair.Item2.TryGetVariable(param.key, out ParamVariable pairVariable)
                        || pair.Item2.GetVariable(param.key)!= param.value)
                    {
                        return false;
                    }
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// The done flag is applied before the state, so OnScriptIsDoneChanged still sees the
        /// previous state; for example, a script leaving Inactive is ignored by that handler. Then
        /// come the state, the started flag, the stage and the trigger volumes. A missing briefData
        /// is only logged and the sync goes on.
        /// </summary>
        public void ServerSync(MapField<int, DYNAMIC_PARAMETER> serverDynamicParams, bool isDone, LevelScriptState state, int stage,
                               RepeatedField<SCD_TRIGGER_VOLUME_INFO> triggerVolumeInfos)
        {
            // Cleared first, so a sync without parameters leaves nothing for ModuleResetEnd to
            // replay.
            m_serverSyncedParams = null;
            if (briefData == null)
            {
                Debugger.LogError("briefData == null");
            }
            if (serverDynamicParams.Count > 0)
            {
                m_serverSyncedParams = new Dictionary<int, ParamVariable>();
                _Log("ServerSync {0} {1} dynamicParams", state, serverDynamicParams);
                
                foreach (var item in serverDynamicParams)
                {
                    // properties must be alive. Each value is converted twice, once for the
                    // blackboard and once for the replay map.
                    properties.TrySet(item.Key, item.Value.ToParam());
                    m_serverSyncedParams.Add(item.Key, item.Value.ToParam());
                }
            }
            
            // 这里处理状态同步
            UpdateIsDone(isDone);
            // The done flag doubles as the isCompleted value that UpdateState uses for the
            // Inactive, Error and Resetting states.
            UpdateState(state, ScriptEndReason.SERVER_FORCE_ENTITY_END, isDone);

            // The script counts as started when any one of these flags is present, or the state is
            // Active (3, a value: as a flag it would match Disabled and Enabled too). Adding a new
            // "running" flag to LevelScriptState means adding it here too.
            UpdateScriptStarted((state & (LevelScriptState.PreActive | LevelScriptState.WaitForStateActive |
                                          LevelScriptState.WaitForSubEntityInit | LevelScriptState.WaitForWorldStart |
                                          LevelScriptState.WaitForSquadReady | LevelScriptState.TriggerLoadingWait | LevelScriptState.ActiveBegin
                                          | LevelScriptState.RaiseCachedScriptEvent)) != LevelScriptState.None
                                || state == LevelScriptState.Active);
            
            // Applied after the state, so a stage change reaching an Inactive script is ignored by
            // OnScriptStageChanged.
            UpdateStage(stage);
            
            ServerSyncTriggerVolumes(triggerVolumeInfos);
        }

        /// <summary>
        /// Writes the parameters like ServerSync does but does not record them, so ModuleResetEnd
        /// will not replay them.
        /// </summary>
        public void ServerSyncProperties(MapField<int, DYNAMIC_PARAMETER> serverDynamicParams)
        {
            if (briefData == null)
            {
                Debugger.LogError("briefData == null");
            }
            if (serverDynamicParams.Count > 0)
            {
                _Log("ServerSyncProperties {0}", serverDynamicParams);
                
                foreach (var item in serverDynamicParams)
                {
                    properties.TrySet(item.Key, item.Value.ToParam());
                }
            }
        }

        // 如果没有数据要去获取数据并等下次数据加载完成时执行初始化，也有可能第一次有数据的时候就直接初始化
        private bool m_manualStartTriggered = false;
        /// <summary>
        /// Once-only latches for ManualStart and ManualEnd; only OnAllocate clears them.
        /// </summary>
        private bool m_manualEndTriggered = false;

        /// <summary>
        /// Raised when Setup adopts the referenced world entities, cleared by ResetEnd and _Clear.
        /// On each Tick it decides whether trigger volumes are registered or unregistered, and it
        /// gates CheckSpawnerAllowOrDelayToStart.
        /// </summary>
        private bool m_worldRefEntityListAddedToEntityManager = false;
        private bool m_isDone = false;
        private int m_stage = 0;
        private bool m_isServerSynced = false;

        /// <summary>
        /// A null result is ignored and runtimeState stays Loading; isSuccess is not consulted.
        /// Setup runs here only if the script is already Active, not set up yet, and its map mode
        /// matches the template's included modes; otherwise UpdateState(Active) does it later.
        /// </summary>
        private void _OnLevelScriptDataLoaded(bool isSuccess, LevelScriptData result)
        {
            if (result != null)
            {
                data = result;
                runtimeState = RuntimeState.Loaded;

                if (isActive && !setupDone)
                {
                    if (container.RuntimeContext.mapMode.IsMatchedMapMode(briefData.defaultTemplate.includeMapMode))
                    {
                        setupDone = Setup(result);
                    }
                }
            }
        }

        private void _OnLevelScriptTemplateDataLoaded(bool isSuccess, LevelScriptTemplateData result)
        {
            if (result != null)
            {
                // Existing entries are replaced, not merged, so task state comes only from later
                // server updates.
                taskRuntimeDict.Clear(); // 确保任务的状态用服务器的数据同步
                foreach (var pair in result.taskDict)
                {
                    // These runtimes get no scriptPtr and an empty condition dictionary;
                    // ModuleResetUpdateProperty fills the conditions of entries that already
                    // exist.
                    ScriptTaskRuntime taskRuntime = RecycleHelper.SafeCreateObject<ScriptTaskRuntime>();
                    taskRuntime.state = ScriptTaskState.None;
                    taskRuntime.taskKey = pair.Key;
                    taskRuntime.taskType = pair.Value.taskType;
                    taskRuntime.canBeTracked = pair.Value.canBeTracked;
                    taskRuntime.needManualCheck = pair.Value.needManualCheck;
                    taskRuntime.conditionDict = new Dictionary<string, TaskCondition>();

                    taskRuntimeDict.Add(pair.Key, taskRuntime);
                }
            }
        }

        /// <summary>
        /// Must run before anything that reads briefData, properties or actionContext. runtimeState
        /// is set to Loading before the data request, so the load callback can move it to Loaded.
        /// When there is no data manager, no request is made and the state stays Loading.
        /// </summary>
        public void Init(LevelScriptPtr scriptPtr, LevelScriptContainer container, LevelScriptBriefData briefData)
        {
            this.container = container;
            this.scriptPtr = scriptPtr;
            this.briefData = briefData;
            levelId = briefData.levelId;
            levelIdNum = briefData.levelNum;
            // Falls back to an empty list so the entity adoption loop needs no null check.
            refWorldEntityIdList = briefData.refWorldEntityIdList ?? new List<ulong>();
            // A new blackboard on every Init, carrying the brief data's property id-to-key map.
            properties = new ParamBlackboard { propertyIdToKeyMap = briefData.propertyIdToKeyMap };

            runtimeState = RuntimeState.Loading;
            global::Beyond.Gameplay.GameInstance.dataManager?.LoadLevelScriptDataAsync(levelIdNum, scriptPtr.scriptId, _OnLevelScriptDataLoaded);

            // The list and the set survive pooling and are created only on the first Init; later
            // resets just empty them.
            if (m_spawnerDelayToStartList == null)
            {
                m_spawnerDelayToStartList = new List<ObjectPtr<SpawnerRuntime>>();
            }
            if (m_delayToSetupScriptEntityDataSet == null)
            {
                m_delayToSetupScriptEntityDataSet = new HashSet<ulong>();
            }
            // The script's action context (its graphs' blackboard under the container's, the executor
            // of its own entity actions) and its trigger lists, which the server's stage and done flag reach.
            actionContext ??= ActionContext.Allocate();
            actionContext.entityActionExecutor ??= RecycleHelper.SafeCreateObject<ActionExecutor>();
            ResetActionGraphParamBlackboard();
            triggerOnScriptActiveList ??= new List<ObjectPtr<EventActionTrigger>>();
            triggerOnScriptPreActiveList ??= new List<ObjectPtr<EventActionTrigger>>();
            triggerOnScriptPreStartList ??= new List<ObjectPtr<EventActionTrigger>>();
        }

        /// <summary>
        /// Always returns true, so setupDone becomes true after the first call. It records the data
        /// and the tick flag and adopts world entities. NPC registration happens only when the
        /// state is Loaded at this moment.
        /// </summary>
        public bool Setup(LevelScriptData data)
        {
            this.data = data;
            allowTick = data.allowTick;
            _AddWorldRefEntityListToEntityManager();
            _Log("Setup => Load LevelScriptData Success");
            if (state == LevelScriptState.Loaded)
            {
                _RegisterSlotNpcToNpcManager();
            }

            return true;
        }

        /// <summary>
        /// Runs at most once per allocation; the latch is set before the checks, so a call that
        /// took the manual tick path blocks later calls too. When every PreStart trigger has
        /// finished, it runs the state machine once and, unless that left the script Inactive,
        /// turns on air walls if the data asks for it and raises ON_SCRIPT_START. Otherwise it
        /// ticks the unfinished triggers by hand.
        /// </summary>
        public void ManualStart()
        {
            if (m_manualStartTriggered)
            {
                _Log("manual start Triggered, return");
                return;
            }

            m_manualStartTriggered = true;
            
            _Log("{0}[ScriptState = {1}] ManualStart", levelIdNum, state);
            
            if (_CheckAllOnScriptPreStartTriggerFinished())
            {
                UpdateRuntimeState();   // 有可能直接执行完所有结束状态，因为这时状态机可能已经跑过 cache event 的状态的更新逻辑了
                
                if (state != LevelScriptState.Inactive)
                {
                    // start area
                    _Log(string.Format("{0}[{1}] ManualStart OnStart", levelIdNum, state));
                    if (data.OnScriptActive_AirWalls_Activate)
                    {
                        _ActiveAirWallGroup();
                    }
                    OnScriptStart();
                }
            }
            else
            {
                _ManualTickScriptActiveTriggerIfNotFinished();
            }
        }

        /// <summary>
        /// Ignored after a first call or while Inactive. The MANUAL_END path of UpdateScriptStarted
        /// sets the latch again and runs the full end sequence.
        /// </summary>
        public void ManualEnd()
        {
            if (m_manualEndTriggered
                || state == LevelScriptState.Inactive)
            {
                _Log("manual end Triggered, return");
                return;
            }

            m_manualEndTriggered = true;

            _Log("{0}[{1}] ManualEnd", levelIdNum, state);

            // 这里要特殊处理一下
            if (m_state != LevelScriptState.Inactive)
            {
                UpdateScriptStarted(false, ScriptEndReason.MANUAL_END);
            }
        }

        /// <summary>
        /// Params<br />
        /// taskKey : Task 的 Key
        /// newState : 状态
        /// </summary>
        public void UpdateTaskState(ScriptTaskPtr taskKey, ScriptTaskState newState)
        {
            // An unknown task key is ignored without a log.
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                taskRuntime.UpdateTaskState(newState);
            }
        }

        /// <summary>
        /// Only logs, and only for a task that is present and Completed.
        /// </summary>
        public void UpdateLevelScriptTaskStartFinish(ScriptTaskPtr taskKey)
        {
            // 如果任务完成 则更新剧本的状态
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime) && taskRuntime.state == ScriptTaskState.Completed)
            {
                if (state == LevelScriptState.Inactive)
                {
                    _Log("{0}, Task {1} Task finished, but Script is Inactive", levelIdNum, taskKey.taskId);
                }
                else
                {
                    _Log("{0}, Task {1} Task finished, execute script start", levelIdNum, taskKey.taskId);
                }
            }
        }

        /// <summary>
        /// Applies server completion flags only to main objectives that have no local condition;
        /// objectives with a condition get their flag from the condition's result instead. The
        /// completion actions fire only when a flag actually changes. Unknown condition ids in the
        /// map are skipped.
        /// </summary>
        public void UpdateTaskMainObjectiveIsCompleted(ScriptTaskPtr taskKey, MapField<string, bool> objectiveMap)
        {
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                foreach (var pair in objectiveMap)
                {
                    if (taskRuntime.TryGetTaskCondition(pair.Key, out TaskCondition taskCondition) &&
                        taskCondition.condition == null &&
                        taskCondition.isMainObjective)
                    {
                        if (taskCondition.isCompleted != pair.Value)
                        {
                            taskCondition.isCompleted = pair.Value;
                            taskCondition.InvokeOnIsCompleteChangeAction();
                        }
                    }
                }
            }
            else
            {
                _Log("UpdateTaskMainObjectiveIsCompleted but runtime miss {0}:{1}", taskKey.levelId, taskKey.taskId);
            }
        }

        public bool ContainsTask(ScriptTaskPtr taskKey)
        {
            return taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime _);
        }

        public List<ScriptTaskPtr> GetAllTaskKey()
        {
            // Returns a new list, so callers may change the task dictionary while iterating over
            // it.
            return taskRuntimeDict.Keys.ToList();
        }

        public bool TryGetTaskState(ScriptTaskPtr taskKey, out ScriptTaskState taskState)
        {
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                taskState = taskRuntime.state;
                return true;
            }

            taskState = default;
            return false;
        }

        public bool TryGetTask(ScriptTaskPtr taskKey, out ScriptTaskRuntime result, bool showWarning = true)
        {
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                result = taskRuntime;
                return true;
            }

            result = null;
            if (showWarning)
            {
                Debugger.LogWarning("taskRuntimeDict not exist {0} {1}", taskKey.levelId, taskKey.taskId);
            }
            return false;
        }

        public bool TryGetTaskCondition(ScriptTaskPtr taskKey, string conditionId, out TaskCondition result)
        {
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                return taskRuntime.TryGetTaskCondition(conditionId, out result);
            }

            result = null;
            return false;
        }

        public bool TryGetTaskObjective(ScriptTaskPtr taskKey, TaskObjectiveEnum objectiveEnum, out TaskCondition result)
        {
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                return taskRuntime.TryGetTaskObjective(objectiveEnum, out result);
            }

            result = null;
            return false;
        }
        
        /// <summary>
        /// Reads the first condition matching the objective, with the same pick as
        /// TryGetTaskObjective.
        /// </summary>
        public bool TryGetTaskObjectiveIsCompleted(ScriptTaskPtr taskKey, TaskObjectiveEnum objectiveEnum, out bool result)
        {
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime) 
                && taskRuntime.TryGetTaskObjective(objectiveEnum, out TaskCondition taskCondition)
                && taskCondition != null)
            {
                result = taskCondition.isCompleted;
                return true;
            }

            result = default;
            return false;
        }
        
        /// <summary>
        /// Reads properties[progressKey] as an int and requires properties to be alive. It fails
        /// when the key is empty or absent; result is 0 then.
        /// </summary>
        public bool TryGetTaskObjectiveProgress(ScriptTaskPtr taskKey, TaskObjectiveEnum objectiveEnum, out int result)
        {
            result = default;
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime) 
                && taskRuntime.TryGetTaskObjective(objectiveEnum, out TaskCondition taskCondition)
                && taskCondition != null)
            {
                if (string.IsNullOrEmpty(taskCondition.progressKey) ||
                    !properties.TryGetValue(taskCondition.progressKey, out result))
                {
                    _Log(ZString.Format("{0}:{1} Condition {2} miss progressKey {3}", taskKey.levelId, taskKey.taskId, taskCondition.conditionId, taskCondition.progressKey));
                    return false;
                }
                return true;
            }
            
            return false;;
        }
        
        /// <summary>
        /// Same as TryGetTaskObjectiveProgress but reads the maximum progress key.
        /// </summary>
        public bool TryGetTaskObjectiveMaxProgress(ScriptTaskPtr taskKey, TaskObjectiveEnum objectiveEnum, out int result)
        {
            result = default;
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime) 
                && taskRuntime.TryGetTaskObjective(objectiveEnum, out TaskCondition taskCondition)
                && taskCondition != null)
            {
                if (string.IsNullOrEmpty(taskCondition.maxProgressKey) || 
                    !properties.TryGetValue(taskCondition.maxProgressKey, out result))
                {
                    _Log(ZString.Format("{0}:{1} Condition {2} miss progressKey {3}", taskKey.levelId, taskKey.taskId, taskCondition.conditionId, taskCondition.maxProgressKey));
                    return false;
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Fails when the task, the condition or its progress key is missing, and also when
        /// properties is gone or lacks the key. The last log tells a missing key apart from a
        /// missing condition.
        /// </summary>
        public bool TryGetTaskConditionProgress(ScriptTaskPtr taskKey, string conditionId, out int result)
        {
            result = default;
            TaskCondition taskCondition = null;
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime) && taskRuntime.TryGetTaskCondition(conditionId, out taskCondition)
                                                                                         && taskCondition != null && !string.IsNullOrEmpty(taskCondition.progressKey))
            {
                if (properties == null)
                {
                    Debugger.LogError("properties is null");
                    return false;
                }
                if (properties.TryGetValue(taskCondition.progressKey, out result ))
                {
                    return true;
                }
                _Log(ZString.Format("{0}:{1} Condition {2} miss progressKey {3}", taskKey.levelId, taskKey.taskId, conditionId, taskCondition.progressKey));

                return false;
            }
            
            _Log(ZString.Format("{0}:{1} Condition {2} progressKey exist {3}, HasTaskCondition {4}", taskKey.levelId, taskKey.taskId, conditionId,
                 taskCondition != null && !string.IsNullOrEmpty(taskCondition.progressKey), taskRuntime?.conditionDict?.ContainsKey(conditionId) == true));
            return false;
        }
        
        /// <summary>
        /// Max counterpart of TryGetTaskConditionProgress; unlike that method it reads properties
        /// without a null check.
        /// </summary>
        public bool TryGetTaskConditionMaxProgress(ScriptTaskPtr taskKey, string conditionId, out int result)
        {
            result = default;
            TaskCondition taskCondition = null;
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime) &&
                taskRuntime.TryGetTaskCondition(conditionId, out taskCondition) 
                && taskCondition != null && !string.IsNullOrEmpty(taskCondition.maxProgressKey))
            {
                if (properties.TryGetValue(taskCondition.maxProgressKey, out result))
                {
                    return true;
                }
                _Log(ZString.Format("{0}:{1} Condition {2} miss progressKey {3}", taskKey.levelId, taskKey.taskId, conditionId, taskCondition.maxProgressKey));

                return false;
            }
            
            _Log(ZString.Format("{0}:{1} Condition {2} progressKey exist {3}, HasTaskCondition {4}", taskKey.levelId, taskKey.taskId, conditionId,
                 taskCondition != null && !string.IsNullOrEmpty(taskCondition.maxProgressKey), taskRuntime?.conditionDict?.ContainsKey(conditionId) == true));
            return false;
        }

        /// <summary>
        /// Completion here means task state Completed, whatever the flags on the conditions say.
        /// </summary>
        public bool TryGetTaskIsCompleted(ScriptTaskPtr taskKey, out bool result)
        {
            result = default;
            if (taskRuntimeDict.TryGetValue(taskKey, out ScriptTaskRuntime taskRuntime))
            {
                result = taskRuntime.state == ScriptTaskState.Completed;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Idempotent per LsmPtr: an existing module is returned without a second Init.
        /// </summary>
        public LevelScriptModule CreateModule(LevelScriptModuleData moduleData)
        {
            if (moduleDict.TryGetValue(moduleData.lsmPtr, out LevelScriptModule innerModule))
            {
                return innerModule;
            }

            LevelScriptModule module = AllocateChild<LevelScriptModule>();
            module.Init(this, moduleData);

            moduleDict[moduleData.lsmPtr] = module;

            return module;
        }

        /// <summary>
        /// A spawner may start now only if loading is not awaited, the spawner allows it, and the
        /// world entities have been adopted. Otherwise it is queued once (by pointer equality) and
        /// false is returned.
        /// </summary>
        public bool CheckSpawnerAllowOrDelayToStart(SpawnerRuntime spawner)
        {
            if (!shallWaitLoading && spawner.spawnerAllowStart && m_worldRefEntityListAddedToEntityManager)
            {
                return true;
            }

            ObjectPtr<SpawnerRuntime> spawnerPtr = new ObjectPtr<SpawnerRuntime>(spawner);
            if (!m_spawnerDelayToStartList.Contains(spawnerPtr))
                m_spawnerDelayToStartList.Add(spawnerPtr);

            return false;
        }

        public bool AllowEntityToStartImmediately()
        {
            return true;
        }

        /// <summary>
        /// True while the runtime is in WaitForSubEntityInit and the state carries either the
        /// WaitForStateActive or the WaitForStateInactive flag.
        /// </summary>
        public bool IsWaitingSubEntityToSpawn()
        {
            return state.HasFlagFast(LevelScriptState.WaitForStateActive) && runtimeState == RuntimeState.WaitForSubEntityInit
                   || state.HasFlagFast(LevelScriptState.WaitForStateInactive) && runtimeState == RuntimeState.WaitForSubEntityInit;
        }
        
        public bool IsWaitingSubEntityToStart()
        {
            return IsWaitingSubEntityToStart(runtimeState);
        }

        /// <summary>
        /// Static so that callers can test a saved RuntimeState; true for the three sub-entity
        /// waiting phases.
        /// </summary>
        public static bool IsWaitingSubEntityToStart(RuntimeState rState)
        {
            return rState == RuntimeState.WaitForWorldStart
                   || rState == RuntimeState.WaitForSubEntityInit
                   || rState == RuntimeState.WaitForSubEntityStarted;
        }

        public void ResetActionGraphParamBlackboard()
        {
            // Requires actionContext and container, which is why Init calls this only after
            // allocating the context.
            actionContext.ResetActionGraphParamBlackboard(container.RuntimeContext.actionGraphParamBlackboard);
        }

        /// <summary>
        /// Saves the current runtime state and switches to Resetting, for which UpdateRuntimeState
        /// returns early. It also empties the pending spawner list and the delayed entity set,
        /// which must exist, so Init has to have run.
        /// </summary>
        public void ResetBegin()
        {
            _Log("state = {0}, {1}, ResetBegin, mark state to Resetting", state, briefData.levelNum);
            m_runtimeStateBeforeReset = runtimeState;
            runtimeState = RuntimeState.Resetting;
            m_spawnerDelayToStartList.Clear();
            m_delayToSetupScriptEntityDataSet.Clear();
        }

        /// <summary>
        /// Clearing the adoption flag makes the next Tick unregister the trigger volumes.
        /// </summary>
        public void ResetEnd()
        {
            _Log("state = {0}, ResetEnd", state);
            _RemoveWorldRefEntityListFromEntityManager();
            runtimeState = RuntimeState.ResetEnd;
        }

        /// <summary>
        /// Sends levelIdNum in the message's scriptId field, not scriptPtr.scriptId.
        /// </summary>
        public void SendLevelScriptSetActive(bool isActive)
        {
            _Log("SendLevelScriptSetActive {0}", isActive);
            new global::Proto.C2S.Client_LevelScriptSetActive
                {
                    activeState = isActive, scriptId = levelIdNum
                }
               .Send();
        }
        public void SendLevelScriptSetStart(bool value)
        {
            _Log("SendLevelScriptSetStart {0}", value);
            new global::Proto.C2S.Client_LevelScriptSetStart()
                {
                    setStart = value, scriptId = levelIdNum
                }
               .Send();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void UpdateRuntimeState()
        {
            _Log("UpdateRuntimeState with reason Normal");
            UpdateRuntimeState(ScriptEndReason.Normal);
        }
        /// <summary>
        /// Works in two steps. The first switch, on runtimeState, either returns (for terminal or
        /// busy phases) or lets the call go on, sometimes after rewriting runtimeState. The second
        /// switch, on state, sets runtimeState from the server state. Example: runtimeState None
        /// and state Inactive, with no unfinished OnScriptComplete trigger, gives PreActive; on the
        /// next Tick, with state still Inactive, the PreActive case returns without a change.
        /// </summary>
        public void UpdateRuntimeState(ScriptEndReason reason)
        {
            // 服务器的web脚本，不执行这个
            if (container != null &&
                container.defaultTemplateDataMap != null &&
                briefData != null &&
                briefData.Invalid())
            {
                // Scripts whose brief data reports Invalid are skipped while a container and a
                // template map exist.
                return;
            }
            
            // 这里由原来监测剧本 State 的逻辑，修改成监测 RuntimeState ，因为前者的索引比较多
            switch (runtimeState)
            {
                case RuntimeState.Error:
                case RuntimeState.NotLoaded:
                case RuntimeState.Loading:
                case RuntimeState.Loaded:
                case RuntimeState.Inactive:
                    return;

                // With no OnScriptComplete trigger running and state PreActive or
                // WaitForStateActive, a Start-type script drops to Inactive and an End-type script
                // goes to Active; other types fall through to the flag test below. Any other state
                // returns. With a complete trigger running, the call goes on only for the
                // PreActive flag, or for the WaitForStateActive flag on End-type scripts.
                case RuntimeState.PreActive:
                {
                    if (!_CheckOnScriptCompleteTriggerRunning())
                    {
                        switch (state)
                        {
                            // 这里处理多个OnScriptActive、OnScriptPreActive Action打包执行的情形， 因为打包执行要先断开执行
                            case LevelScriptState.PreActive:
                            case LevelScriptState.WaitForStateActive:
                                {
                                    switch (briefData.levelScriptType)
                                    {
                                        case LevelScriptType.Start:
                                            _Log("{0}, Start RuntimeState : PreActive -> Inactive", levelIdNum, levelId, data.name);
                                            runtimeState = RuntimeState.Inactive;
                                            return;
                                        case LevelScriptType.End:
                                            _Log("{0}, End RuntimeState : PreActive -> Active", levelIdNum, levelId, data.name);
                                            runtimeState = RuntimeState.Active;
                                            return;
                                    }

                                    break;
                                }
                            default:
                            {
                                _Log("{0}, RuntimeState.PreActive, activeTrigger running, return", briefData.levelNum);
                                return;
                            }
                        }
                    }

                    if (state.HasFlagFast(LevelScriptState.PreActive)
                        || (state.HasFlagFast(LevelScriptState.WaitForStateActive) && briefData?.levelScriptType == LevelScriptType.End)) break; // 预激活 或者 非行走更新激活
                    return;
                }
                
                case RuntimeState.PreActiveActionRunning:
                case RuntimeState.PreActiveEndSendActiveState:
                case RuntimeState.RaiseCachedScriptEvent:
                case RuntimeState.Active:
                case RuntimeState.PreDeactive:
                case RuntimeState.PreDeactivePending:
                case RuntimeState.PreStart:
                case RuntimeState.PreEnd:
                case RuntimeState.PreEndPending:
                case RuntimeState.ResetBegin:
                case RuntimeState.Resetting:
                case RuntimeState.ResetEnd:
                case RuntimeState.ResetEndWaitForSubEntityInit:
                    return;

                case RuntimeState.StartBegin:
                case RuntimeState.Start:
                    // Start phases go on to the second switch only while the state still carries
                    // the StartBegin flag.
                    if (state.HasFlagFast(LevelScriptState.StartBegin)) break;   // 启动中
                    return;

                // Moves the runtime to PreActive and goes on, so the second switch can overwrite
                // it from the state in the same call.
                case RuntimeState.WaitForStateActive:
                {
                    _Log("{0}, RuntimeState.WaitForStateActive ->  PreActive", briefData.levelNum);
                    runtimeState = RuntimeState.PreActive;
                    break;
                }

                case RuntimeState.ManualTickExecutorIfNotFinished:
                {
                    _Log(ZString.Format("{0}, RuntimeState.ManualTickExecutorIfNotFinished -> {1}", briefData.levelNum, state == LevelScriptState.Active ? "PreActive" : "PreStart"));
                    // Example: state Active gives PreActive, and any other state gives PreStart;
                    // the second switch may then overwrite it.
                    runtimeState = state == LevelScriptState.Active ? RuntimeState.PreActive : RuntimeState.PreStart;
                    break;
                }

                case RuntimeState.WaitForSubEntityInit:
                case RuntimeState.WaitForWorldStart:
                case RuntimeState.WaitForSquadReady:
                case RuntimeState.ActiveBegin:
                case RuntimeState.PreStartActionRunning:
                case RuntimeState.PreStartPending:
                case RuntimeState.PreStartLoadingWait:
                case RuntimeState.WaitForSubEntityInitNewly:
                case RuntimeState.WaitForSubEntityStarted:
                // These phases, and any value not listed, always go on to the mapping by state.
                case RuntimeState.None:
                default:
                {
                    break;
                }
            }
            
            // Sets runtimeState from the server state. Some cases also run side effects: starting
            // delayed entities, or raising the level-active-complete event.
            switch (state)
            {
                case LevelScriptState.Error:
                case LevelScriptState.NotLoaded:
                case LevelScriptState.Loading:
                case LevelScriptState.LoadingLst:
                case LevelScriptState.Loaded:
                {
                    _Log(ZString.Format("{0} Inactive state : {1}, RuntimeState -> Inactive", briefData.levelNum, state));
                    runtimeState = RuntimeState.Inactive;
                    break;
                }
            
                case LevelScriptState.Inactive:
                {
                    // 没事件触发的话进入预激活状态
                    if (!_CheckOnScriptCompleteTriggerRunning())
                    {
                        _Log("{0}, Inactive RuntimeState -> PreActive", briefData.levelNum);
                        runtimeState = RuntimeState.PreActive;
                    }
                    break;
                }
            
                case LevelScriptState.PreActive:
                {
                    _Log("{0}, PreActive RuntimeState -> PreActiveActionRunning", briefData.levelNum);
                    runtimeState = RuntimeState.PreActiveActionRunning;
                    break;
                }
            
                case LevelScriptState.PreActiveEndSendActiveState:
                {
                    _Log("{0}, PreActiveEndSendActiveState RuntimeState -> Active", briefData.levelNum);
                    runtimeState = RuntimeState.Active;
                    break;
                }
            
                case LevelScriptState.WaitForStateActive:
                {
                    _Log("{0}, WaitForStateActive, levelScriptType is not {1}, RuntimeState PreActive in", briefData.levelNum, briefData?.levelScriptType);
                    runtimeState = RuntimeState.WaitForStateActive;
                    break;
                }
                case LevelScriptState.ActiveBegin:
                    _Log("{0}, ActiveBegin RuntimeState -> WaitForSubEntityInitNewly", briefData.levelNum);
                    runtimeState = RuntimeState.WaitForSubEntityInitNewly;
                    break;

                case LevelScriptState.WaitForSubEntityInit:
                {
                    _Log("{0}, onScriptPreActive, WaitForSubEntityInit, RuntimeState WaitForSubEntityInit in", briefData.levelNum);
                    runtimeState = RuntimeState.WaitForSubEntityInit;
                    // Entering this phase also starts every delayed entity of the active shapes,
                    // and does so again on each call that reaches this case.
                    _StartAllSubEntity();
                    break;
                }

                case LevelScriptState.WaitForWorldStart:
                {
                    _Log("{0}, level script wait world start action end", briefData.levelNum);
                    runtimeState = RuntimeState.WaitForWorldStart;
                    break;
                }

                case LevelScriptState.WaitForSquadReady:
                {
                    break;
                }
                case LevelScriptState.RaiseCachedScriptEvent:
                    _Log("{0}, RaiseCachedScriptEvent RuntimeState -> Active", briefData.levelNum);
                    runtimeState = RuntimeState.Active;
                    // runtimeState is already Active when the event is raised, so handlers see the
                    // script as active.
                    _RaiseOnScriptEvent(GameScriptEvent.OnScriptLevelActiveComplete);
                    break;
                case LevelScriptState.Active:
                {
                    // 没事件触发的话进入已激活状态
                    if (!_CheckAllOnScriptActiveTriggerFinished())
                    { // 这里可能 trigger 没有等到 On Script PreActive，trigger 的状态已经被回收掉了
                        _Log("{0}, Active, activeTrigger not running, return", briefData.levelNum);
                        return;
                    }
                    _Log("{0}, Active RuntimeState -> ManualTickExecutorIfNotFinished", briefData.levelNum);
                    runtimeState = RuntimeState.ManualTickExecutorIfNotFinished;
                    break;
                }
                case LevelScriptState.PreDeactive:
                {
                    _Log("{0}, onLevelScriptPreDeactive, Runtime not Active", briefData.levelNum);
                    // With no complete trigger running, it goes to the manual tick phase;
                    // otherwise it waits in PreDeactivePending.
                    if (!_CheckOnScriptCompleteTriggerRunning())
                    {
                        _Log("{0}, PreDeactive RuntimeState -> ManualTickExecutorIfNotFinished", briefData.levelNum);
                        runtimeState = RuntimeState.ManualTickExecutorIfNotFinished;
                    }
                    else
                    {
                        runtimeState = RuntimeState.PreDeactivePending;
                    }
                    break;
                }
                case LevelScriptState.PreStart:
                {
                    _Log("{0}, PreStart, Runtime not Start", briefData.levelNum);
                    runtimeState = RuntimeState.PreStartActionRunning;
                    break;
                }
                case LevelScriptState.TriggerLoadingWait:
                {
                    _Log("{0}, TriggerLoadingWait", briefData.levelNum);
                    runtimeState = RuntimeState.PreStartLoadingWait;
                    break;
                }
                case LevelScriptState.StartBegin:
                    _Log("{0}, StartBegin", briefData.levelNum);
                    runtimeState = RuntimeState.StartBegin;
                    break;
                case LevelScriptState.Start:
                {
                    _Log("{0}, Start", briefData.levelNum);
                    runtimeState = RuntimeState.Start;
                    break;
                }
                case LevelScriptState.PreEnd:
                {
                    // The names look inverted but follow the code: with no complete trigger
                    // running it goes to PreEndPending, otherwise to PreEnd.
                    if (!_CheckOnScriptCompleteTriggerRunning())
                    {
                        _Log("{0}, onScriptActive，  PreEnd, RuntimeState PreEndPending out", briefData.levelNum);
                        runtimeState = RuntimeState.PreEndPending;
                    }
                    else
                    {
                        _Log("{0}, onScriptActive, PreEnd, RuntimeState PreEndPending in", briefData.levelNum);
                        runtimeState = RuntimeState.PreEnd;
                    }
                    break;
                }
                case LevelScriptState.ResetBegin:
                {
                    _Log("{0}, ResetBegin, Warning Um", briefData.levelNum);
                    break;
                }
                
                case LevelScriptState.Resetting:
                {
                    _Log("{0}, Resetting, Warning Um", briefData.levelNum);
                    break;
                }
                
                case LevelScriptState.ResetEnd:
                    _Log("{0}, ResetEnd", briefData.levelNum);
                    // Without a container, runtimeState stays as it was.
                    if (container != null)
                    {
                        runtimeState = RuntimeState.ResetEnd;
                    }
                    break;
                default:
                    // Reached by any value without a case, including flag combinations such as
                    // PreActive together with another flag.
                    _LogError(ZString.Format("{0}, 未知 level script state : {1}", briefData.levelNum, state));
                    break;
            }
        }

        #region Trigger Execute

        /// <summary>
        /// Affects enabled triggers of one event whether or not they have finished. activeDuring is
        /// OR-ed, so bits only pile up here and are never cleared.
        /// </summary>
        private void _SetTriggerActive(GameScriptEvent eventKey, bool value, TriggerActiveDuring triggerActiveDuring)
        {
            _Log(ZString.Format("{0} _SetTriggerActive({1}) value={2}, TriggerActiveDuring = {3}", briefData.levelNum, eventKey, value, triggerActiveDuring));
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.enabled && trigger.gameScriptEvent == eventKey)
                    {
                        trigger.activeDuring = trigger.activeDuring | triggerActiveDuring;
                        trigger.triggerActive = value;
                    }
                }
            }
        }

        /// <summary>
        /// Only triggers that are enabled and already finished are touched, so running triggers
        /// keep their flag.
        /// </summary>
        private void _SetAllTriggerActive(bool value, TriggerActiveDuring triggerActiveDuring)
        {
            _Log("{0} _SetAllTriggerActive({1}) value={2}", briefData.levelNum, triggerActiveDuring, value);
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.enabled && trigger.IsFinished())
                    {
                        trigger.activeDuring = trigger.activeDuring | triggerActiveDuring;
                        trigger.triggerActive = value;
                    }
                }
            }
        }

        /// <summary>
        /// Like the overload above but leaves activeDuring alone; running triggers are skipped.
        /// </summary>
        private void _SetAllTriggerActive(bool value)
        {
            _Log("{0} _SetAllTriggerActive() value={1}", briefData.levelNum, value);
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.enabled && trigger.IsFinished())
                    {
                        trigger.triggerActive = value;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other overloads, this also changes triggers that are still running, and skips
        /// only the excepted event.
        /// </summary>
        private void _SetAllTriggerActive(bool value, GameScriptEvent except)
        {
            _Log("{0} _SetAllTriggerActive(all, value={1}), except {2}", briefData.levelNum, value, except);
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.enabled && trigger.gameScriptEvent != except)
                    {
                        trigger.triggerActive = value;
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing for invalid map types. Simulation maps, and Client maps with events other
        /// than the five lifecycle ones, build a context and raise the event only if the executor
        /// manager allows it in simulation. Server maps, and Client maps with the lifecycle events,
        /// raise it directly. Example: Client with ON_SCRIPT_STAGE_CHANGED takes the first branch;
        /// Client with ON_SCRIPT_START takes the second. The new executor is handed to
        /// _ReleaseWhenMarkDone in both cases.
        /// </summary>
        private void _RaiseOnScriptEvent(GameScriptEvent eventName)
        {
            if (container.RuntimeContext.mapType.IsValidMapType())
            {
                _Log("_RaiseOnScriptEvent({0})", eventName);

                if (container.RuntimeContext.mapType.IsClientSimulationMapType() || (container.RuntimeContext.mapType == MapType.Client
                                                                                     && eventName != GameScriptEvent.ON_SCRIPT_ACTIVE 
                                                                                     && eventName != GameScriptEvent.ON_SCRIPT_PRE_ACTIVE
                                                                                     && eventName != GameScriptEvent.ON_SCRIPT_START 
                                                                                     && eventName != GameScriptEvent.ON_SCRIPT_PRE_START 
                                                                                     && eventName != GameScriptEvent.ON_SCRIPT_END))
                {
                    // 关卡模拟器模式下所有关卡的加载都是一样的
                    Blackboard eventContext = ActionGraphBlackboardUtil.PreLoadBlackboardNode(actionContext.actionGraphParamBlackboard);
                    ActionGraphBlackboardUtil.SetExecutorValueToBlackboard(eventContext, BlackboardKeyConst.NEED_BUILD_SCRIPT, true);
                    ActionGraphBlackboardUtil.SetExecutorValueToBlackboard(eventContext, BlackboardKeyConst.CURRENT_STAGE_CHANGE, false);
                    ActionGraphBlackboardUtil.SetExecutorValueToBlackboard(eventContext, BlackboardKeyConst.RUNTIME_ENTITY_LOSED, false);

                    // data.trigger is read here, so this branch needs data to be loaded.
                    if (BlueprintExecutorManager.Instance.AllowSimulationRaiseEvent(eventName, data.trigger, eventContext))
                    {
                        ActionExecutor newExecutor =
                                BlueprintExecutorManager.Instance.RaiseEvent(eventName,
                                                                             actionContext.entityActionExecutor.eventParams,
                                                                             eventContext,
                                                                             "LevelScriptRuntime:_RaiseOnScriptEvent." + eventName);
                        _ReleaseWhenMarkDone(newExecutor);
                    }
                }
                else if (container.RuntimeContext.mapType == MapType.Server ||
                         (container.RuntimeContext.mapType == MapType.Client
                          && (eventName == GameScriptEvent.ON_SCRIPT_ACTIVE || eventName == GameScriptEvent.ON_SCRIPT_PRE_ACTIVE ||
                              eventName == GameScriptEvent.ON_SCRIPT_START || eventName == GameScriptEvent.ON_SCRIPT_PRE_START ||
                              eventName == GameScriptEvent.ON_SCRIPT_END)))
                {
                    Blackboard eventContext = ActionGraphBlackboardUtil.PreLoadBlackboardNode(actionContext.actionGraphParamBlackboard);
                    ActionGraphBlackboardUtil.SetExecutorValueToBlackboard(eventContext, BlackboardKeyConst.NEED_BUILD_SCRIPT, true);
                    ActionGraphBlackboardUtil.SetExecutorValueToBlackboard(eventContext, BlackboardKeyConst.CURRENT_STAGE_CHANGE, false);
                    ActionGraphBlackboardUtil.SetExecutorValueToBlackboard(eventContext, BlackboardKeyConst.RUNTIME_ENTITY_LOSED, false);

                    ActionExecutor newExecutor =
                            BlueprintExecutorManager.Instance.RaiseEvent(eventName, 
                                                                         actionContext.entityActionExecutor.eventParams, 
                                                                         eventContext,
                                                                         "LevelScriptRuntime:_RaiseOnScriptEvent." + eventName);
                    _ReleaseWhenMarkDone(newExecutor);
                }
                else
                {
                    _Log("MapMode Un support eventName :{0}", eventName);
                }
            }
        }

        // 有没有等到 On Script Complete ， 但是 Condition 已经 false 了
        private void _ManualTickScriptActiveTriggerIfNotFinished()
        {
            // Three steps: start every delayed spawner of the active shapes that can spawn now,
            // log the OnScriptActive triggers stuck in EndNode or ExitNode, then finish negative
            // nodes of lifecycle triggers so that they can complete.
            _Log("{0}, _ManualTickScriptActiveTriggerIfNotFinished", briefData.levelNum);
            for (int i = 0, count = activeShapeList.Count; i < count; ++i)
            {
                foreach (var spawner in activeShapeList[i].m_spawnerDelayToStartList)
                {
                    if (spawner.TryGetTarget(out SpawnerRuntime target) && target.CanStartSpawn())
                    {
                        target.StartSpawn();
                    }
                }
            }
            
            // 这步操作会让处于 PreComplete 的 On Script Start Trigger 执行
            for (int i = 0, count = triggerOnScriptActiveList.Count; i < count; ++i)
            {
                // This loop only logs; the name check in TryGetTargetWithNameCheck reports which
                // list held a dead pointer.
                if (triggerOnScriptActiveList[i].TryGetTargetWithNameCheck(nameof(triggerOnScriptActiveList), out EventActionTrigger trigger))
                {
                    if (!trigger.isFinished &&
                        (trigger.runtimeState == (int)ActionExecutorState.EndNode ||
                         (trigger.runtimeState == (int)ActionExecutorState.ExitNode && trigger.rootExecutor.state != (int)ActionExecutorState.Started)))
                    {
                        _Log("{0}, _ManualTickScriptActiveTriggerIfNotFinished, OnScriptActiveTrigger not finished", briefData.levelNum);
                        _Log(ZString.Format("{0}, trigger =  {1}, rootExecutor = {2}, runtimeState = {3}",
                             briefData.levelNum,
                             trigger,
                             GameSetting.enableLog ?  trigger.rootExecutor.dumpString(): "",
                             (ActionExecutorState)trigger.runtimeState));
                    }
                }
            }

            // repeat nagative action in on script pre active trigger in case onSwitch is true
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTargetWithNameCheck(nameof(triggerList), out EventActionTrigger trigger))
                {
                    // 支持一下各种状态下的 trigger.FinishNegativeNodesWithoutReset();
                    // 比如 PreTree 没有加载完
                    if (TriggerActionSet.shouldFinishNegativeNodesGameScriptEventSet.Contains(trigger.gameScriptEvent))
                    {
                        
                        bool shouldExecutiveTrigger = false;
                        if (trigger.gameScriptEvent == GameScriptEvent.ON_SCRIPT_ACTIVE)
                        {
                            _Log(ZString.Format("{0}, OnScriptActive trigger g = {1}, levelIdNum = {2}, executor root = {3} RuntimeState = {4}", briefData.levelNum,
                                 trigger.GetHashCodeString(), scriptPtr.levelIdNum, GameSetting.enableLog ? trigger.rootExecutor.dumpString() : string.Empty, (ActionExecutorState)trigger.runtimeState));
                            shouldExecutiveTrigger = true;
                            // OnScriptActive triggers already at EndNode, at ExitNode or at
                            // runtimeState -1 are left alone; PreActive and PreStart triggers are
                            // always finished.
                            if (trigger.runtimeState == (int)ActionExecutorState.EndNode ||
                                trigger.runtimeState == (int)ActionExecutorState.ExitNode ||
                                trigger.runtimeState == -1)
                            {
                                _Log(ZString.Format("{0}, not allow ShouldEnable OnScriptActive trigger, g = {1}, levelIdNum = {2}, executor root = {3} RuntimeState = {4}",
                                     briefData.levelNum,
                                     trigger.GetHashCodeString(),
                                     scriptPtr.levelIdNum,
                                     GameSetting.enableLog ? trigger.rootExecutor.dumpString() : string.Empty,
                                     (ActionExecutorState)trigger.runtimeState));
                                shouldExecutiveTrigger = false;
                            }
                        }
                        else if (trigger.gameScriptEvent == GameScriptEvent.ON_SCRIPT_PRE_ACTIVE)
                        {
                            _Log(ZString.Format("{0}, OnScriptPreActive trigger g = {1}, levelIdNum = {2}, executor root = {3} RuntimeState = {4}",
                                 briefData.levelNum,
                                 trigger.GetHashCodeString(),
                                 scriptPtr.levelIdNum,
                                 GameSetting.enableLog ? trigger.rootExecutor.dumpString() : string.Empty,
                                 (ActionExecutorState)trigger.runtimeState));
                            shouldExecutiveTrigger = true;
                        }
                        else if (trigger.gameScriptEvent == GameScriptEvent.ON_SCRIPT_PRE_START)
                        {
                            _Log(ZString.Format("{0}, OnScriptPreStart trigger g = {1}, levelIdNum = {2}, executor root = {3} RuntimeState = {4}",
                                 briefData.levelNum,
                                 trigger.GetHashCodeString(),
                                 scriptPtr.levelIdNum,
                                 GameSetting.enableLog ? trigger.rootExecutor.dumpString() : string.Empty,
                                 (ActionExecutorState)trigger.runtimeState));
                            shouldExecutiveTrigger = true;
                        }

                        if (shouldExecutiveTrigger)
                        {
                            // 例如 runtimeState == (int)ActionExecutorState.Started
                            _Log("{0}, FinishNegativeNodesWithoutReset", briefData.levelNum);
                            trigger.FinishNegativeNodesWithoutReset();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Triggers whose level script rule is not OK are skipped. An outer-list trigger counts as
        /// running when it is unfinished and its runtimeState shares a bit with MaxAssignState;
        /// inner triggers count only when their event is ON_SCRIPT_ACTIVE. A trigger whose state
        /// has none of those bits is treated as done even if it is unfinished. Empty lists give
        /// true.
        /// </summary>
        private bool _CheckAllOnScriptActiveTriggerFinished()
        {
            // outer 
            for (int i = 0, count = triggerOnScriptActiveList.Count; i < count; ++i)
            {
                if (triggerOnScriptActiveList[i].TryGetTarget(out EventActionTrigger tgi))
                    if (!tgi.levelScripRuleOK)
                    {
                        continue;
                    }

                if (triggerOnScriptActiveList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if ((trigger.runtimeState & (int)ActionExecutorState.MaxAssignState) != 0 // may be OnDiyEvent before this assign
                        && !trigger.isFinished)
                    {
                        _Log("_CheckAllOnScriptActiveTriggerFinished {0}", trigger.rootExecutor.executorNodeReqId);
                        return false;
                    }
                }
            }

            // inner
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger tgi))
                    if (!tgi.levelScripRuleOK)
                    {
                        continue;
                    }

                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.gameScriptEvent == GameScriptEvent.ON_SCRIPT_ACTIVE
                        && (trigger.runtimeState & (int)ActionExecutorState.MaxAssignState) != 0 // may be OnDiyEvent before this assign
                        && !trigger.isFinished)
                    {
                        _Log("_CheckAllOnScriptActiveTriggerFinished {0}", trigger.rootExecutor.executorNodeReqId);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Unlike the Active check there is no state bit test: any unfinished PreActive trigger
        /// with an OK rule blocks.
        /// </summary>
        private bool _CheckAllOnScriptPreActiveTriggerFinished()
        {
            // outer 
            for (int i = 0, count = triggerOnScriptPreActiveList.Count; i < count; ++i)
            {
                if (triggerOnScriptPreActiveList[i].TryGetTarget(out EventActionTrigger tgi))
                    if (!tgi.levelScripRuleOK)
                    {
                        continue;
                    }

                if (triggerOnScriptPreActiveList[i].TryGetTarget(out EventActionTrigger trigger) && !trigger.isFinished)
                {
                    _Log("_CheckAllOnScriptPreActiveTriggerFinished {0}", trigger.rootExecutor.executorNodeReqId);
                    return false;
                }
            }

            // inner
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger tgi))
                    if (!tgi.levelScripRuleOK)
                    {
                        continue;
                    }

                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.gameScriptEvent == GameScriptEvent.ON_SCRIPT_PRE_ACTIVE && !trigger.isFinished)
                    {
                        _Log("_CheckAllOnScriptPreActiveTriggerFinished {0}", trigger.rootExecutor.executorNodeReqId);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Same rule as the PreActive check, applied to PreStart triggers; ManualStart depends on
        /// it.
        /// </summary>
        private bool _CheckAllOnScriptPreStartTriggerFinished()
        {
            // outer 
            for (int i = 0, count = triggerOnScriptPreStartList.Count; i < count; ++i)
            {
                if (triggerOnScriptPreStartList[i].TryGetTarget(out EventActionTrigger tgi))
                    if (!tgi.levelScripRuleOK)
                    {
                        continue;
                    }

                if (triggerOnScriptPreStartList[i].TryGetTarget(out EventActionTrigger trigger) && !trigger.isFinished)
                {
                    _Log("_CheckAllOnScriptPreStartTriggerFinished {0}", trigger.rootExecutor.executorNodeReqId);
                    return false;
                }
            }

            // inner
            for (int i = 0, count = triggerList.Count; i < count; ++i)
            {
                if (triggerList[i].TryGetTarget(out EventActionTrigger tgi))
                    if (!tgi.levelScripRuleOK)
                    {
                        continue;
                    }

                if (triggerList[i].TryGetTarget(out EventActionTrigger trigger))
                {
                    if (trigger.gameScriptEvent == GameScriptEvent.ON_SCRIPT_PRE_START && !trigger.isFinished)
                    {
                        _Log("_CheckAllOnScriptPreStartTriggerFinished {0}", trigger.rootExecutor.executorNodeReqId);
                        return false;
                    }
                }
            }

            return true;
        }

        #endregion

        #region Starter Action

        private void _AddWorldRefEntityListToEntityManager()
        {
            // The flag is raised on every map type, before the server-only check, so the Tick
            // volume logic and the spawner gate work on clients too.
            _Log("{0}, _AddWorldRefEntityListToEntityManager , need entity {1}", briefData.levelNum, refWorldEntityIdList.Count);
            m_worldRefEntityListAddedToEntityManager = true;
            if (!container.RuntimeContext.mapType.IsServerMapType())
            {
                return;
            }

            foreach (ulong entityLsId in refWorldEntityIdList)
            {
                // Only server maps adopt entities: each live referenced entity gets this script as
                // logic owner, and an Inactive one is moved to LoadCompleted. A refCount below 1
                // is only logged.
                if (EntityManager.TryGetEntity(entityLsId, out Entity target))
                {
                    if (target.state == EntityState.Destroyed)
                    {
                        continue;
                    }
                    target.logicOwner = scriptPtr;
                    _Log("{0}, _AddWorldRefEntityListToEntityManager target.logicOwner = {1}, LevelScriptState = {2}",
                         briefData.levelNum,
                         target.id,
                         state);
                    if (target.state == EntityState.Inactive)
                    {
                        target.state = EntityState.LoadCompleted;
                    }

                    if (target.refCount < 1)
                    {
                        _Log(ZString.Format("{0}, _AddWorldRefEntityListToEntityManager target.id = {1}, this = {2}, refCount = {3}", briefData.levelNum, target.id, GetHashCode(),
                             target.refCount));
                    }
                }
            }
        }

        /// <summary>
        /// Only clears the flag; adopted entities keep this script as their logic owner.
        /// </summary>
        private void _RemoveWorldRefEntityListFromEntityManager()
        {
            _Log("{0},  _RemoveWorldRefEntityListFromEntityManager", briefData.levelNum);
            m_worldRefEntityListAddedToEntityManager = false;
        }

        public void SwitchToErrorState()
        {
            _Log("SwitchToErrorState");
            // Error is one of the runtime states for which UpdateRuntimeState returns at once.
            runtimeState = RuntimeState.Error;
        }

        private bool _CheckScriptSubEntityAllInited()
        {
            return true;
        }
        
        
        /// <summary>
        /// True without a container. Otherwise it returns false at the first delayed entity of any
        /// active shape that exists, is not destroyed, and has not started; missing and destroyed
        /// entities are skipped.
        /// </summary>
        private bool _CheckScriptAllEntityStarted()
        {
            if (container == null)
            {
                return true;
            }
            
            foreach (var ls in activeShapeList)
            {
                for (int i = 0; i < ls.m_delayToSetupScriptEntityDataSet.Count; i++)
                {
                    var lid = ls.m_delayToSetupScriptEntityDataSet[i];
                    var entity = EntityManager.GetEntity(lid);
                    if (entity == null || entity.state == EntityState.Destroyed)
                    {
                        continue;
                    }
                    if (!entity.started)
                    {
                        _Log("_CheckScriptAllEntityStarted {0}, LevelScriptState {1}, entity {2}", briefData.levelNum, state, entity.id);
                        return false;
                    }
                }
            }
        
            return true;
        }

        /// <summary>
        /// Calls DelayStart on each live delayed entity of every active shape. There is no
        /// once-guard, so repeated calls start them again.
        /// </summary>
        private void _StartAllSubEntity()
        {
            foreach (var ls in activeShapeList)
            {
                for (int i = 0; i < ls.m_delayToSetupScriptEntityDataSet.Count; i++)
                {
                    var lid = ls.m_delayToSetupScriptEntityDataSet[i];
                    var entity = EntityManager.GetEntity(lid);
                    if (entity == null || entity.state == EntityState.Destroyed)
                    {
                        continue;
                    }
                    _Log("_StartAllSubEntity {0}, LevelScriptState {1}, entity {2}", briefData.levelNum, state, entity.id);
                    entity.DelayStart();
                }
            }
        }

        #endregion

        #region 脚本管理

        /// <summary>
        /// A repeated value only logs; a change stores the flag and runs OnScriptIsDoneChanged.
        /// </summary>
        public void UpdateIsDone(bool value)
        {
            if (value == isDone)
            {
                _Log("{0}, {1} [not] UpdateIsDone({2})", levelId, briefData.levelNum, value);
                return;
            }

            _Log("{0}, UpdateIsDone({1})", briefData.levelNum, value);
            m_isDone = value;
            OnScriptIsDoneChanged();
        }

        /// <summary>
        /// A repeated stage is ignored silently; a change stores it before the handler runs.
        /// </summary>
        public void UpdateStage(int value)
        {
            if (value == stage)
            {
                return;
            }

            _Log("UpdateStage({0})", value);
            
            var old = m_stage;
            m_stage = value;
            OnScriptStageChanged(old, value);
        }

        /// <summary>
        /// A repeated state returns without any work. The state is stored and UpdateRuntimeState
        /// runs before the flags below, so the runtime mapping still sees the old isStarted. Error,
        /// Inactive and Resetting clear isStarted and take isCompleted from the argument; PreStart
        /// takes isCompleted from isDone and ignores the argument; other states leave both flags.
        /// </summary>
        public void UpdateState(LevelScriptState value, ScriptEndReason endReason, bool isCompleted)
        {
            if (value == state)
            {
                _Log("{0}, {1} [not] UpdateState({2})", levelId, briefData.levelNum, value);
                return;
            }

            _Log("{0}, UpdateState({1})", briefData.levelNum, value);
            
            state = value;
            UpdateRuntimeState(endReason);

            switch (value)
            {
                case LevelScriptState.Error:
                case LevelScriptState.Inactive:
                case LevelScriptState.Resetting: // 刚好在重置中，相当于走了 Deactive 这段
                {
                    isStarted = false;
                    this.isCompleted = isCompleted;
                    break;
                }

                case LevelScriptState.Active:
                {
                    isStarted = true;
                    // Turned Active once its data is in: it is set up now (else _OnLevelScriptDataLoaded does it).
                    if (data != null && !setupDone && container.RuntimeContext.mapMode.IsMatchedMapMode(briefData.defaultTemplate.includeMapMode))
                    {
                        setupDone = Setup(data);
                    }
                    break;
                }

                case LevelScriptState.PreStart:
                {
                    this.isCompleted = isDone;
                    break;
                }
            }
        }

        /// <summary>
        /// Stops every unfinished trigger of triggerList; finished ones are skipped. The outer
        /// lists are not walked here.
        /// </summary>
        private void _StopAllTriggerExecution()
        {
            for (int index = 0, count = triggerList.Count; index < count; index++)
            {
                if (triggerList[index].TryGetTarget(out EventActionTrigger target))
                {
                    if (target.IsFinished())
                    {
                        _Log("_StopAllTriggerExecution trigger ignore, bcz runtimeState = {0},IsFinished ",
                             ((ActionExecutorState)target.runtimeState).ToString());
                        continue;
                    }

                    _Log("_StopAllTriggerExecution {0}, _StopAllTriggerExecution runtimeState {1} structNavigator {2}",
                         briefData.levelNum,
                         ((ActionExecutorState)target.runtimeState).ToString(),
                         target.structNavigator.executorNodeReqId);

                    target.StopExecution();
                }
            }
        }

        /// <summary>
        /// Like _StopAllTriggerExecution but leaves triggers of eventKey running.
        /// </summary>
        private void _StopAllTriggerExecutionExcept(GameScriptEvent eventKey)
        {
            _Log("{0} _StopAllTriggerExecutionExcept, trigger list count {1}", briefData.levelNum, triggerList.Count);
            for (int index = 0, count = triggerList.Count; index < count; index++)
            {
                if (triggerList[index].TryGetTarget(out EventActionTrigger target))
                {
                    if (target.gameScriptEvent == eventKey)
                    {
                        continue;
                    }

                    if (target.IsFinished())
                    {
                        _Log("_StopAllTriggerExecutionExcept trigger ignore, bcz runtimeState = {0},IsFinished ",
                             ((ActionExecutorState)target.runtimeState).ToString());
                        continue;
                    }

                    _Log("_StopAllTriggerExecutionExcept {0}, runtimeState {1} structNavigator {2}",
                         briefData.levelNum,
                         ((ActionExecutorState)target.runtimeState).ToString(),
                         target.structNavigator.executorNodeReqId);

                    // OnScriptComplete 尽量晚执行，不需要执行完成 trigger stop
                    target.StopExecution();
                }
            }
        }

        /// <summary>
        /// Also records the answer in m_hasUnfinishedOnScriptCompleteTrigger, which
        /// OnScriptIsDoneChanged reads later. It returns at the first unfinished ON_SCRIPT_COMPLETE
        /// trigger in triggerList; the outer lists are not checked.
        /// </summary>
        private bool _CheckOnScriptCompleteTriggerRunning()
        {
            _Log("_CheckOnScriptCompleteTriggerRunning, scrptId : {0}", briefData.levelNum);
            m_hasUnfinishedOnScriptCompleteTrigger = false;
            // inner
            for (int index = 0; index < triggerList.Count; index++)
            {
                if (triggerList[index].TryGetTarget(out EventActionTrigger target) && target.gameScriptEvent == GameScriptEvent.ON_SCRIPT_COMPLETE)
                {
                    if (target.IsFinished())
                    {
                        _Log("IsBegin {0}:<color=#ffffff>[{1}]</color>", briefData.levelNum, target.rootExecutor.executorNodeReqId);
                        continue;
                    }

                    m_hasUnfinishedOnScriptCompleteTrigger = true;
                    return true;
                }
            }

            _Log("_CheckOnScriptCompleteTriggerRunning return false");

            return false;
        }

        /// <summary>
        /// 当 OnMarkDone 节点执行的时候，执行处理非激活状态的逻辑 (只在 Server 运行, 只会搭配事件带 OnScriptActive / OnScriptPreActive / OnScriptStart / OnScriptPreStart 的 Trigger)
        /// </summary>
        private void _StopCallServerTriggerExecutionWhenMarkDone()
        {
            // Server maps only. For the outer OnScriptActive list and for inner lifecycle
            // triggers, each valid, unfinished trigger has GlobalLastLoopExecutor cleared and its
            // navigator released; finished ones are only logged.
            if (!container.RuntimeContext.mapType.IsServerMapType())
            {
                return;
            }
            
            _Log("{0}, _StopCallServerTriggerExecutionWhenMarkDone", briefData.levelNum);
            for (int index = 0; index < triggerOnScriptActiveList.Count; index++)
            {
                if (triggerOnScriptActiveList[index].TryGetTarget(out EventActionTrigger target) && target.isTargetValid())
                {
                    if (target.isFinished)
                    {
                        _Log("_StopCallServerTriggerExecutionWhenMarkDone OnScriptActive ignore, bcz of IsStart ");
                    }
                    else
                    {
                        ActionExecutor.GlobalLastLoopExecutor = null;
                        _Log(ZString.Format("_StopCallServerTriggerExecutionWhenMarkDone OnScriptActive, target: {0},  rootExecutor  : {1}, runtimeState = {2}, state = {3}", target,
                             target.rootExecutor, ((ActionExecutorState)target.runtimeState), state));
                        
                        // The MarkDone leaf lookup only feeds the logs and does not change what
                        // gets released.
                        var leafNode = target.structNavigator.FindFirstNodeWithFlag(AutoStartInStates.MarkDone);
                        if (leafNode is ActionGraphExecutorExecutor executorExecutor)
                        {
                            if (GameSetting.enableLog)
                            {
                                var executor = executorExecutor.actionExecutor;
                                if (executor.rootExecutor is ActionGraphPtrExecutor ptr)
                                {
                                    _Log("OnScriptActive has leafNode executorExecutor {0}  to executorAssetName {1}", executor.GetDebuggerName(), ptr.ptr.executorGraphName);
                                }
                            }
                        }
                        else
                        {
                            _Log("OnScriptActive, leafNode isn't Executor");
                        }
                        
                        _ReleaseWhenMarkDone(target.structNavigator);
                    }
                }
            }
            
            // The same work for the four lifecycle events in triggerList; complete and end
            // triggers are not matched by the switch.
            for (int index = 0; index < triggerList.Count; index++)
            {
                if (triggerList[index].TryGetTarget(out EventActionTrigger target) && target.isTargetValid())
                {
                    switch (target.gameScriptEvent)
                    {
                        // 不要 On Script Action Complete ，防止影响 V4 的 BIU 逻辑
                        case GameScriptEvent.ON_SCRIPT_ACTIVE:
                        case GameScriptEvent.ON_SCRIPT_PRE_ACTIVE:
                        case GameScriptEvent.ON_SCRIPT_START:
                        case GameScriptEvent.ON_SCRIPT_PRE_START:
                        {
                            if (target.isFinished)
                            {
                                _Log("_StopCallServerTriggerExecutionWhenMarkDone {0} ignore, bcz of IsStart ", target.gameScriptEvent);
                            }
                            else
                            {
                                ActionExecutor.GlobalLastLoopExecutor = null;
                                _Log(ZString.Format("_StopCallServerTriggerExecutionWhenMarkDone {0}, target: {1},  rootExecutor  : {2}, runtimeState = {3}, state = {4}",
                                     target.gameScriptEvent,
                                     target,
                                     target.rootExecutor,
                                     ((ActionExecutorState)target.runtimeState),
                                     state));
                                
                                var leafNode = target.structNavigator.FindFirstNodeWithFlag(AutoStartInStates.MarkDone);
                                if (leafNode is ActionGraphExecutorExecutor executorExecutor)
                                {
                                    if (GameSetting.enableLog)
                                    {
                                        var executor = executorExecutor.actionExecutor;
                                        if (executor.rootExecutor is ActionGraphPtrExecutor ptr)
                                        {
                                            _Log("{0} has leafNode executorExecutor {1}  to executorAssetName {2}", target.gameScriptEvent, executor.GetDebuggerName(), ptr.ptr.executorGraphName);
                                        }
                                    }
                                }
                                else
                                {
                                    _Log("{0},  leafNode isn't Executor", target.gameScriptEvent);
                                }
                                
                                _ReleaseWhenMarkDone(target.structNavigator);
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 当 OnMarkDone 节点执行的时候，执行处理非激活状态的逻辑
        /// </summary>
        private void _StopAllTriggerExecutionWhenMarkDone()
        {
            // Covers all three outer lists plus inner lifecycle triggers. Unlike the server
            // variant, it runs on every map type and leaves GlobalLastLoopExecutor alone.
            _Log("{0} _StopAllTriggerExecutionWhenMarkDone", briefData.levelNum);
            // outer
            for (int index = 0; index < triggerOnScriptActiveList.Count; index++)
            {
                if (triggerOnScriptActiveList[index].TryGetTarget(out EventActionTrigger target) && target.isTargetValid())
                {
                    if (target.IsFinished())
                    {
                        _Log("_StopAllTriggerExecutionWhenMarkDone OnScriptActive ignore, bcz of IsStart ");
                    }
                    else
                    {
                        _Log("_StopAllTriggerExecutionWhenMarkDone OnScriptActive, target: {0},  rootExecutor  : {1}, runtimeState = {2}", target, target.rootExecutor,
                             ((ActionExecutorState)target.runtimeState));
                        _ReleaseWhenMarkDone(target.structNavigator);
                    }
                }
            }

            for (int index = 0; index < triggerOnScriptPreActiveList.Count; index++)
            {
                if (triggerOnScriptPreActiveList[index].TryGetTarget(out EventActionTrigger target) && target.isTargetValid())
                {
                    if (target.IsFinished())
                    {
                        _Log("_StopAllTriggerExecutionWhenMarkDone OnScriptActive ignore, bcz of IsStart ");
                    }
                    else
                    {
                        _Log("_StopAllTriggerExecutionWhenMarkDone OnScriptPreActive, target: {0},  rootExecutor  : {1}, runtimeState = {2}", target, target.rootExecutor,
                             ((ActionExecutorState)target.runtimeState));
                        _ReleaseWhenMarkDone(target.structNavigator);
                    }
                }
            }

            for (int index = 0; index < triggerOnScriptPreStartList.Count; index++)
            {
                if (triggerOnScriptPreStartList[index].TryGetTarget(out EventActionTrigger target) && target.isTargetValid())
                {
                    if (target.IsFinished())
                    {
                        _Log("_StopAllTriggerExecutionWhenMarkDone  OnScriptPreStart ignore, bcz of IsStart ");
                    }
                    else
                    {
                        _Log("_StopAllTriggerExecutionWhenMarkDone OnScriptPreStart, target: {0},  rootExecutor  : {1}, runtimeState = {2}", target, target.rootExecutor,
                             ((ActionExecutorState)target.runtimeState));
                        _ReleaseWhenMarkDone(target.structNavigator);
                    }
                }
            }

            // inner
            {
                for (int index = 0, count = triggerList.Count; index < count; ++index)
                {
                    if (triggerList[index].TryGetTarget(out EventActionTrigger target) && target.isTargetValid())
                    {
                        switch (target.gameScriptEvent)
                        {
                            // 不要 On Script Action Complete ，防止影响 V4 的 BIU 逻辑
                            case GameScriptEvent.ON_SCRIPT_ACTIVE:
                            case GameScriptEvent.ON_SCRIPT_PRE_ACTIVE:
                            case GameScriptEvent.ON_SCRIPT_START:
                            case GameScriptEvent.ON_SCRIPT_PRE_START:
                            {
                                if (target.isFinished)
                                {
                                    _Log("_StopAllTriggerExecutionWhenMarkDone {0} ignore, bcz of IsStart ", target.gameScriptEvent);
                                }
                                else
                                {
                                    _Log(ZString.Format("_StopAllTriggerExecutionWhenMarkDone {0}, target: {1},  rootExecutor  : {2}, runtimeState = {3}",
                                         target.gameScriptEvent,
                                         target,
                                         target.rootExecutor,
                                         ((ActionExecutorState)target.runtimeState)));
                                    _ReleaseWhenMarkDone(target.structNavigator);
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void UpdateScriptStarted(bool value, ScriptEndReason endReason = ScriptEndReason.Normal)
        {
            // Example: ServerSync with state Inactive while started; UpdateState has already
            // cleared isStarted, so this call with false returns here.
            if (value == isStarted)
            {
                _Log("{0}, {1} UpdateScriptStarted({2}) [not]", levelId, briefData.levelNum, value);
                return;
            }

            // With no data, the change is dropped and isStarted is left as it was.
            if (data == null)
            {
                _Log("{0}, UpdateScriptStarted({1}) [not] but data = null", briefData.levelNum, value);
                return;
            }
            
            _Log(ZString.Format("{0}, {1} UpdateScriptStarted, value = {2}, endReason = {3}, IsNormal {4}", levelId, briefData.levelNum, value, endReason, endReason.IsNormal()));

            // Any abnormal reason first stops every unfinished trigger.
            if (!endReason.IsNormal())
            {
                _StopAllTriggerExecution();

                // A forced end from the server only clears m_isServerSynced on Server maps. On
                // other maps it turns off air walls if the data asks, copies isDone into
                // isCompleted, marks the script synced, and either moves an Active runtime to
                // PreDeactive or sets the state Inactive and the modules Inactive. Both paths
                // return without writing isStarted.
                if (endReason == ScriptEndReason.SERVER_FORCE_ENTITY_END)
                {
                    if (container.RuntimeContext.mapType == MapType.Server)
                    {
                        // 忽略了
                        m_isServerSynced = false;
                    }
                    else
                    {
                        if (data.OnScriptEnd_AirWalls_Deactivate)
                        {
                            _DeActiveAirWallGroup();
                        }
                        isCompleted = isDone;
                        m_isServerSynced = true;

                        if (isActive)
                        {
                            runtimeState = RuntimeState.PreDeactive;
                        }
                        else
                        {
                            _Log("[And Then m_onScriptUpdateStateAction] Set Inactive {0}", briefData.levelNum);
                            // Written directly, so UpdateState and UpdateRuntimeState do not run
                            // for this change.
                            state = LevelScriptState.Inactive;
                            _InactiveModule();
                        }
                        _Log("{0}, base LevelScriptState = {1}, isStarted = {2}", briefData.levelNum, state, isStarted);
                        _Log(ZString.Format("{0}, {1} [isStarted= {2}] UpdateScriptStarted {3} m_isServerSynced = true ", levelId, briefData.levelNum, value, endReason));
                        m_isServerSynced = true;
                    }

                    _Log("{0}, base LevelScriptState = {1}, isStarted = {2}", briefData.levelNum, state, isStarted);
                    _Log(ZString.Format("{0}, {1} [isStarted= {2}] UpdateScriptStarted {3}", levelId, briefData.levelNum, value, endReason));
                    return;
                }
                else if (endReason == ScriptEndReason.MANUAL_END)
                {
                    // MANUAL_END runs the same end sequence as OnScriptEnd and then falls through
                    // to the started-flag update below.
                    m_manualEndTriggered = true;

                    _SetAllTriggerActive(false);

                    _StopAllTriggerExecutionExcept(GameScriptEvent.ON_SCRIPT_END);
                    
                    _RaiseOnScriptEvent(GameScriptEvent.ON_SCRIPT_END);

                    foreach (var taskRuntime in taskRuntimeDict.Values)
                    {
                        taskRuntime.OnScriptEnd();
                    }
                    
                    _InactiveModule();
                }
            }

            // While Inactive, isStarted is not written, so a started flag cleared by UpdateState
            // stays cleared.
            if (m_state == LevelScriptState.Inactive)
            {
                _Log(ZString.Format("{0}, {1} UpdateScriptStarted({2}) [isStarted= {3}] and (m_state == LevelScriptState.Inactive)", levelId, briefData.levelNum, value, isStarted));
                return;
            }

            isStarted = value;
            _Log(ZString.Format("{0}, {1} [isStarted= {2}] UpdateScriptStarted {3}", levelId, briefData.levelNum, value, endReason));
        }

        /// <summary>
        /// 更新关卡脚本是否处于活动区域 (服务器拿关卡内部的人)
        /// </summary>
        /// <returns>是否发生了变化 (有人进来了或者出去了)</returns>
        public bool UpdateWithinActiveArea()
        {
            // Compares against false: it returns true, and clears the flag, only when the flag was
            // true.
            bool entitiesWithin = false;
            if (withinActiveArea != entitiesWithin)
            {
                withinActiveArea = entitiesWithin;
                return true;
            }

            return false;
        }

        /// <summary>
        /// 更新关卡脚本是否处于开启区域 (服务器拿人进行关卡判定)
        /// </summary>
        /// <returns>是否发生了变化 (有人进来了或者出去了)</returns>
        public bool UpdateWithinStartArea()
        {
            // Same pattern as UpdateWithinActiveArea, for the start flag.
            bool entitiesWithin = false;

            if (withinStartArea != entitiesWithin)
            {
                withinStartArea = entitiesWithin;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The point must be inside every active shape and outside every shape in the outside list.
        /// Example: empty lists give true; one active shape that misses the point gives false.
        /// </summary>
        public bool CanInstantActiveAtPos(Vector3 centerPos)
        {
            foreach (var shape in activeShapeList)
            {
                if (!shape.InRangeFast(centerPos))
                {
                    return false;
                }
            }

            if (activeShapeOutsideList != null)
            {
                foreach (var shape in activeShapeOutsideList)
                {
                    if (shape.InRangeFast(centerPos))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Same rule as CanInstantActiveAtPos, using the start shapes.
        /// </summary>
        public bool CanInstantStartAtPos(Vector3 centerPos)
        {
            foreach (var shape in startShapeList)
            {
                if (!shape.InRangeFast(centerPos))
                {
                    return false;
                }
            }

            if (startShapeOutsideList != null)
            {
                foreach (var shape in startShapeOutsideList)
                {
                    if (shape.InRangeFast(centerPos))
                    {
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        /// <summary>
        /// While world entities are adopted, every trigger volume is registered again on each Tick;
        /// otherwise they are unregistered. The state machine then advances unless the script is
        /// resetting.
        /// </summary>
        public void Tick(float deltaTime)
        {
            if (m_worldRefEntityListAddedToEntityManager)
            {
                _RegisterActiveTriggerVolumes();
            }
            else
            {
                _UnregisterTriggerVolumes();
            }
            
            if (isResetting)
            {
                return;
            }

            UpdateRuntimeState();
        }

        /// <summary>
        /// Server maps only: the NPCs of every spawner in each Active module are added to
        /// NpcManager's set of NPCs under active scripts.
        /// </summary>
        private void _RegisterSlotNpcToNpcManager()
        {
            // NpcManager  activedScriptRuntimeSetRef
            if (!container.RuntimeContext.mapType.IsServerMapType())
            {
                return;
            }
            foreach (var co in moduleDict.Values)
            {
                if (co != null && co.state == EntityState.Active)
                {
                    foreach (var sp in co.spawnerDict.Values)
                    {
                        if (sp.spawner)
                        {
                            var list = sp.spawner.GetNpcList();
                            for (int i = 0; i < list.Count; i++)
                            {
                                NpcManager.Instance.activedScriptRuntimeSetRef.Add(list[i]);
                            }
                        }
                    }
                }
            }
        }

        #region logger
		
        /// <summary>
        /// The Conditional attribute removes these calls, together with the evaluation of their
        /// arguments, when BEYOND_DEBUG is not defined, so costly arguments such as dump strings
        /// cost nothing then. In debug builds the prefix reads briefData.levelName, so briefData
        /// must be set.
        /// </summary>
        [Conditional("BEYOND_DEBUG")]
        private void _Log(string message)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.Log($"{instanceInfo} {message}");
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("BEYOND_DEBUG")]
        private void _Log<T1>(string message, T1 param1)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.Log($"{instanceInfo} {message}", param1);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("BEYOND_DEBUG")]
        private void _Log<T1, T2>(string message, T1 param1, T2 param2)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.Log($"{instanceInfo} {message}", param1, param2);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("BEYOND_DEBUG")]
        private void _Log<T1, T2, T3>(string message, T1 param1, T2 param2, T3 param3)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.Log($"{instanceInfo} {message}", param1, param2, param3);
        }

        /// <summary>
        /// _LogError has no Conditional attribute, so it runs in every build and needs briefData.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _LogError(string message)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.LogError($"{instanceInfo} {message}");
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _LogError<T1>(string message, T1 param1)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.LogError($"{instanceInfo} {message}", param1);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _LogError<T1, T2>(string message, T1 param1, T2 param2)
        {
            string instanceInfo = $"[{scriptId}][{briefData.levelName}]";
            Debugger.LogError($"{instanceInfo} {message}", param1, param2);
        }

        #endregion

        /// <summary>
        /// Leaves the instance in Error with no container, data or brief data. It recycles the
        /// action context and destroys the origin map asset, and empties the lists and sets while
        /// keeping the collection objects for the next allocation.
        /// </summary>
        private void _Clear()
        {
            container = null;

            runtimeState = RuntimeState.Error;

            data = null;

            briefData = null;

            moduleDict.Clear();

            withinActiveArea = false;
            withinStartArea = false;

            activeShapeList.Clear();
            activeShapeOutsideList?.Clear();
            startShapeList.Clear();
            startShapeOutsideList?.Clear();

            m_worldRefEntityListAddedToEntityManager = false;

            triggerList?.Clear();

            actionContext?.Recycle();
            actionContext = null;

            if (m_originActionMapAsset != null)
            {
                ReferenceUtility.SafeDestroy(m_originActionMapAsset);
                m_originActionMapAsset = null;
            }

            m_spawnerDelayToStartList?.Clear();

            m_delayToSetupScriptEntityDataSet?.Clear();
            m_serverSyncedParams?.Clear();
            isDone = false;
            stage = 0;
        }
        
        #region 生命周期钩子

        /// <summary>
        /// Resets the scalar fields and latches for a pooled instance; collections are left to the
        /// _Clear that ran at recycle.
        /// </summary>
        public override void OnAllocate()
        {
            base.OnAllocate();

            m_runtimeState = RuntimeState.None;
            
            m_container = null;
            m_scriptPtr = default;
            container = null;
            scriptPtr = default;
            m_levelId = null;
            m_levelIdNum = 0;
            m_isDone = false;
            m_stage = 0;
            m_state = LevelScriptState.None;
            m_isStarted = false;
            m_isCompleted = false;
            allowTick = false;
            setupDone = false;
            m_manualStartTriggered = false;
            m_manualEndTriggered = false;
            m_worldRefEntityListAddedToEntityManager = false;

        }

        public override void OnRecycle()
        {
            _Log("OnRecycle");

            _Clear();

            base.OnRecycle();
        }
        
        public static LevelScriptRuntime New()
        {
            // Instances come from the pool, so OnAllocate, not a constructor, sets up their state.
            return AllocateFactory<LevelScriptRuntime>.Allocate();
        }

        /// <summary>
        /// Returns this object to the pool and then releases its self pointer, so any ObjectPtr to
        /// it stops resolving.
        /// </summary>
        public void Recycle()
        {
            _Log("Recycle");
            RecycleHelper.SafeRecycleObject(this);
            ObjectPtrManager.Release(ref m_selfPtr);
        }

        public override string ToString()
        {
            return $"[id:{levelIdNum} src]";
        }
        
        #endregion
        
        #region ReleaseSelfActionOnEvent

        /// <summary>
        /// A null executor, or one that already has a runtime reference, is skipped. Only a root
        /// executor whose action type is not in the shared static set gets released.
        /// ExecutorPoolManager decides first; if it declines, the negative nodes are finished
        /// before the release. The reference count is set to 1 just before TryRelease.
        /// </summary>
        private void _ReleaseWhenMarkDone(ActionExecutor trigger)
        {
            if (trigger == null)
            {
                return;
            }
            if (trigger.runtimeReferenceCount > 0)
            {
                if (trigger.enableLog)
                { 
                    _Log("trigger already been Release node's name = {0}", trigger.tag);
                }
                return;
            }
            // 因为可能一个剧本里有多个关卡脚本修改状态的执行器，但是节点类型相同具有 struct API 的节点 OnMarkDone 只允许执行一次，所以需要判断一下。
            if (s_toReleaseNodeTypeWhenMarkDone == null)
            {
                s_toReleaseNodeTypeWhenMarkDone = new HashSet<Type>();
            }
            
            if (trigger.runtimeState == (int)ActionExecutorState.ExitNode)
            {
                // At ExitNode the active node's type is only logged; the release still goes on.
                var jumpExecutor = (trigger as ActionGraphExecutor)?.m_activeExecutor ?? (trigger as ActionNodeExecutor);
                if (jumpExecutor != null)
                {
                    _Log("_ReleaseWhenMarkDone , but already exit node = {0}", TypeHelper.ParseGraphNodeTypeToReadableType(jumpExecutor.type));
                    
                }
            }

            if (trigger.action != null)
            {
                var releasableExecutor = trigger;
                bool needRelease = releasableExecutor.rootExecutor == releasableExecutor;
                if (!needRelease)
                {
                    _Log("_ReleaseWhenMarkDone rootExecutor is not self : tag = {0}, {1}, {2}", 
                         releasableExecutor.tag, releasableExecutor.GetHashCodeString(), releasableExecutor.rootExecutor.tag);
                    return;
                }
                
                
                bool shouldReleaseSelf = !s_toReleaseNodeTypeWhenMarkDone.Contains(trigger.action.type);
                
                if (shouldReleaseSelf)
                {
                    _Log("2Release{0} , ActionExecutorState is {1}, type is {2}",
                         trigger.TryGetTarget(out _) ? "trigger" : "data", (ActionExecutorState)trigger.runtimeState,
                         TypeHelper.ParseGraphNodeTypeToReadableType(trigger.action.type));
                    
                    // Prototype 缓存了 EventExecutor 对行为树有引用
                    if (shouldReleaseSelf)
                    {
                        shouldReleaseSelf = ExecutorPoolManager.PreReleaseEventExecutor(trigger);
                    }
                    
                    if (!shouldReleaseSelf) trigger.FinishNegativeNodesWithoutReset();
                    trigger.runtimeReferenceCount = 1;
                    trigger.TryRelease();
                    
                    _Log("2Release{0} , ActionExecutorState is {1}, type is {2}", trigger.TryGetTarget(out _) ? "trigger" : "data", (ActionExecutorState)trigger.runtimeState, TypeHelper.ParseGraphNodeTypeToReadableType( trigger.action.type));
                }
                else
                {
                    if (GameSetting.enableLog)
                    {
                        _Log(trigger.dumpString());
                        _Log("2Release{0} , ActionExecutorState is {1}, type is {2}, cached action", trigger.TryGetTarget(out _) ? "trigger" : "data", (ActionExecutorState)trigger.runtimeState, TypeHelper.ParseGraphNodeTypeToReadableType( trigger.action.type));
                    }
                }
            }
            else
            {
                _Log("_ReleaseWhenMarkDone trigger is null , trigger type is = {0}, runtimeReferenceCount is {1}",TypeHelper.ParseGraphNodeTypeToReadableType(trigger.structNavigator.type),trigger.runtimeReferenceCount);
            }
            
        }

        #endregion

        #region Range Sensitive

        /// <summary>
        /// Runs only on server maps with a non-zero level number, in play mode, and when data has
        /// trigger volumes. data is set at this point because Setup stores it before raising the
        /// adoption flag that routes Tick here.
        /// </summary>
        private void _RegisterActiveTriggerVolumes()
        {
            if (!container.RuntimeContext.mapType.IsServerMapType() ||
                scriptPtr.levelIdNum == 0)
            {
                return;
            }

            if (!Application.isPlaying)
            {
                return;
            }

            var triggerVolumes = data.triggerVolumes;
            if (triggerVolumes.Count == 0)
            {
                return;
            }
            foreach (var volume in triggerVolumes)
            {
                _RegisterTriggerVolume(volume.Value.slotId, volume.Value.originalTriggeredCount);
            }
        }
        
        /// <summary>
        /// Server maps only. Every slot that has a status entry is unregistered from the manager
        /// and its id zeroed, while the entry stays; the unregistered slot ids are logged.
        /// </summary>
        private void _UnregisterTriggerVolumes()
        {
            if (!container.RuntimeContext.mapType.IsServerMapType())
            {
                return;
            }
            var triggerVolumes = data.triggerVolumes;
            if (triggerVolumes.Count == 0)
            {
                return;
            }
            List<ulong> unregisteredTriggerIds = new List<ulong>();
            foreach (var volume in triggerVolumes)
            {
                if (m_enabledTriggerVolumeStatus.TryGetValue(volume.Value.slotId,
                                                             out var triggerVolumeStatus))
                {
                    StageManager.Instance.triggerVolumeManager.Unregister(triggerVolumeStatus.registeredTriggerId);
                    triggerVolumeStatus.registeredTriggerId = 0;
                    unregisteredTriggerIds.Add(volume.Value.slotId);
                }
            }

            if (unregisteredTriggerIds.Count > 0)
            {
                Debugger.Log("{0}  , UnregisterAllTriggerVolume unregisteredTriggerIds = {1}", scriptPtr.levelIdNum, string.Join(",", unregisteredTriggerIds));
            }
        }
        
        /// <summary>
        /// The id holds the level number in the high 32 bits and the slot in the low 32. Example:
        /// level 5, slot 2 gives 5 × 4294967296 + 2 = 21474836482. The status entry is created on
        /// first use and reused afterwards.
        /// </summary>
        private void _RegisterTriggerVolume(uint triggerSlotId, int triggeredCount)
        {
            // 这里需要注意的是， SlotId 应该放在 uint 类型的 rangeId 的低位， 否则此 rangeId 无法当作 mask 使用
            ulong triggerId = (ulong)scriptPtr.levelIdNum << 32 | triggerSlotId;
            Debugger.Log("{0} , Registering: {1}", scriptPtr.levelIdNum, triggerSlotId);
            if (!m_enabledTriggerVolumeStatus.TryGetValue(triggerSlotId, out var volumeStatus))
            {
                volumeStatus = new LevelScriptTriggerVolumeStatus();
                m_enabledTriggerVolumeStatus.Add(triggerSlotId, volumeStatus);
            }
            volumeStatus.registeredTriggerId = triggerId;
            StageManager.Instance.triggerVolumeManager.Register(triggerId, this, (int)triggerSlotId, triggeredCount);
        }

        public void MarkTriggerVolumeEnabled(uint triggerSlotId, int triggeredCount)
        {
            _RegisterTriggerVolume(triggerSlotId, triggeredCount);
        }

        public void MarkTriggerVolumeDisabled(uint triggerSlotId)
        {
            _Log("{0} , MarkTriggerVolumeDisabled: {1}", scriptPtr.levelIdNum, triggerSlotId);
            // Rebuilds the same packed id as _RegisterTriggerVolume; a slot that was never
            // registered only logs an error.
            ulong triggerId = (ulong)scriptPtr.levelIdNum << 32 | triggerSlotId;
            if (m_enabledTriggerVolumeStatus.TryGetValue(triggerSlotId, out var triggerVolumeStatus))
            {
                StageManager.Instance.triggerVolumeManager.Unregister(triggerId);
                triggerVolumeStatus.registeredTriggerId = 0;
                return;
            }
            _LogError("Failed to find registered volume for {0} in script {1}", triggerSlotId, scriptPtr.levelIdNum);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ServerSyncTriggerVolumes(RepeatedField<SCD_TRIGGER_VOLUME_INFO> triggerVolumes)
        {
            // Only slots that already have a status are updated. The message's TriggerId is used
            // as the slot key and is passed to the manager cast to int, not as the packed id.
            foreach (var triggerVolumeInfo in triggerVolumes)
            {
                if (m_enabledTriggerVolumeStatus.TryGetValue(triggerVolumeInfo.TriggerId, out var status))
                {
                    _Log("ServerSyncTriggerVolumes， TriggerId = {0}, remain : {1}", triggerVolumeInfo.TriggerId, triggerVolumeInfo.RemainCount);
                    StageManager.Instance.triggerVolumeManager.UpdateRemain((int)triggerVolumeInfo.TriggerId, triggerVolumeInfo.RemainCount, false);
                }
            }
        }

        public void MarkTriggerVolumeLimited(uint triggerSlotId)
        {
            if (m_enabledTriggerVolumeStatus.TryGetValue(triggerSlotId, out var triggerVolume))
            {
                triggerVolume.isLimited = true;
            }
        }

        /// <summary>
        /// An unknown slot or an unlimited one gives true. A limited slot asks the manager with the
        /// stored packed id, which is 0 after a disable or unregister.
        /// </summary>
        public bool CheckIsInTriggerVolume(uint triggerSlotId)
        {
            if (!m_enabledTriggerVolumeStatus.ContainsKey(triggerSlotId))
            {
                return true;
            }

            if (m_enabledTriggerVolumeStatus[triggerSlotId].isLimited)
            {
                return StageManager.Instance.triggerVolumeManager.IsPlayerInTrigger(m_enabledTriggerVolumeStatus[triggerSlotId].registeredTriggerId);
            }

            return true;
        }
        #endregion
    }
}

/*
 * Runs one bamboo raft interactive object: it binds the raft to its summon-team postprocess model,
 * works out its start and target nodes and current dock, places it (following a chain-head raft
 * that is already moving), and keeps interact options registered with the shared
 * InteractiveBambooRaftBrain while the leader stands in its trigger. Choosing an option either
 * takes the team off the raft or calls the raft to its dock, then summons the team along the curve
 * for the chosen platform. State is carried between calls in a few flags (options registered,
 * moving, team aboard, leader in trigger) and in the dock logic id, which the brain also records
 * per team. Teleport finish and ExitWalkMode use that record to snap the raft back to its dock.
 * Head and tail effect groups are driven by a small state machine, and per-group show flags keep
 * animations from being toggled again unless a refresh is forced.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Dlogger;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core.GameMech;
using Beyond.Gameplay.Tool;
using Beyond.Network.Audio;
using DestMath;
using DG.Tweening;
using Sirenix.OdinInspector;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Beyond.Gameplay.Core
{
    public partial class BambooRaftComponent : InteractiveLogicBaseComponent
    {
        /// <summary>
        /// Effect state held in m_curEffectState. Only InHeadArea and InTailArea show anything when
        /// entered. Leaving either of those two states hides all four effect groups, while None,
        /// OutofArea and HideAll enter nothing.
        /// </summary>
        public enum BambooRaftEffectState
        {
            None,        // 默认状态
            InHeadArea,
            InTailArea,
            OutofArea,
            HideAll,
        }

        /// <summary>
        /// Filled by _InitWaterAnchor with two points, the left then the right head socket, each
        /// moved by the dock's PlayerPreviewFXOffset. It stays null until then, and
        /// _GetCustomSummonTeamPos returns an empty list while it is null.
        /// </summary>
        [NonSerialized] private List<Vector3> m_headAnchor;
        /// <summary>
        /// Filled in the opposite side order from the head list: right anchor first, then left.
        /// Index 0 of each list is what _GetCustomSummonTeamPos uses for its reference distance.
        /// </summary>
        [NonSerialized] private List<Vector3> m_tailAnchor;
        /// <summary>
        /// Loaded in _InitData from BambooRaftMonoDataComponent. All four lists are left as they
        /// were when that component is absent.
        /// </summary>
        private List<EffectAnimation.EffectAnimation> m_headLongAnimations;
        private List<EffectAnimation.EffectAnimation> m_headShortAnimations;
        private List<EffectAnimation.EffectAnimation> m_tailLongAnimations;
        private List<EffectAnimation.EffectAnimation> m_tailShortAnimations;
        /// <summary>
        /// Each flag mirrors the visibility last applied to its group. The _Show*Effect methods
        /// compare against it and skip the animation call when nothing changes, unless forceRefresh
        /// is set.
        /// </summary>
        [NonSerialized] private bool m_headLongShow;
        [NonSerialized] private bool m_headShortShow;
        [NonSerialized] private bool m_tailLongShow;
        [NonSerialized] private bool m_tailShortShow;

        /// <summary>
        /// Killed and nulled in _ResetData and _ClearDitherTweener, and nulled again on completion,
        /// so at most one dither tween is referenced at a time.
        /// </summary>
        [NonSerialized] private Tweener m_ditherTweener;        // 模型dither动画
        [NonSerialized] private float m_ditherTweenTime = 0;        

        [NonSerialized] private BambooRaftEffectState m_curEffectState = BambooRaftEffectState.None;

        /// <summary>
        /// Built once in OnStart; the null check keeps a later OnStart from rebuilding it. Entry 0
        /// is used as the fallback surface when no root dock chain exists.
        /// </summary>
        [NonSerialized] private List<NavMeshMoveableSurface> m_surfaces;

        /// <summary>
        /// Listener handles added in StartRegisterEvents; _ClearHandles unregisters them through
        /// EventActionManager and then empties the list, so no handle is removed twice.
        /// </summary>
        private List<ListenerHandle> m_handles;
        [SerializeField] private InteractiveSummonTeamPostmodelMono m_postModelMono;
        [SerializeField] private VFXBambooRaftConfig m_vFXBambooRaftConfig;

        // 用于限制自动跳屏人物行为
        [NonSerialized] private float m_lastRunTimeSpeed;
        /// <summary>
        /// Copied from the brain's TriggerCamera parameter in OnStart, and used in OnRelease as the
        /// key for destroying the trigger camera controller.
        /// </summary>
        [NonSerialized] private string m_bambooRaftGVName;
        /// <summary>
        /// True from _DoAddInteractOptions until the options are removed or hidden. It blocks
        /// double registration and tells release and exit code whether per-dock removal is needed.
        /// </summary>
        [NonSerialized] private bool m_interactOptionIsExist = false;

        private uint leaderMoveTagHandle
        {
            set => m_leaderMoveTagHandle = value;
        }
        private uint m_leaderMoveTagHandle;

        /// <summary>
        /// Seeded from PositionMainID, then overwritten in _InitBambooPos with the node index of
        /// runtime index 0. Paired with each dock LogicId as the key of every interact option.
        /// </summary>
        private int m_startIndex;
        /// <summary>
        /// Becomes the chosen platform in onSelect before _SummonTeam indexes CurveBezier3Cs with
        /// it.
        /// </summary>
        private int m_targetIndex;
        private int m_splineId;
        /// <summary>
        /// Starts as Last and becomes Next when the dock reports a stage node index above 0. It
        /// decides which curve-stage node gets the live dock position, and whether head or tail
        /// anchors are used.
        /// </summary>
        private ENodeDirection m_direction;
        /// <summary>
        /// Zero means the raft has no dock, and several methods return early on it.
        /// _RecordPlayerPosResume may overwrite it from the team's recorded dock.
        /// </summary>
        private ulong m_curDockPlatformLogicId;
        /// <summary>
        /// Marks a missing left or right platform. Options whose target is this value are skipped,
        /// and as a summon target it selects the platform search in _GetCustomSummonTeamPos.
        /// </summary>
        private static readonly int INVALID_PLATFORM_NUMBER = -1;

        private SummonTeamComponent m_summonTeamComponent;
        private InteractiveCurveMoveComponent m_moveComponent;
        private float m_waitTime;
        private bool m_teamIsOnBamboo;
        private bool m_isMoving;
        private bool m_leaderInTrigger;
        /// <summary>
        /// Set by the first OnStart, which then returns before trying to add options. _ResetData
        /// does not clear it, so every later OnStart reaches _TryAddInteractOptions.
        /// </summary>
        private bool m_firstInited;

        public const string AUDIO_EVENT_SHOW_LONG = "show_long";
        public const string AUDIO_EVENT_SHOW_SHORT = "show_short";

        public enum ENodeDirection
        {
            Last,
            Next,
        }

        /// <summary>
        /// Reference speed for ratios. With a data Speed of 6 the fixed-run ratio is 6 / 4 = 1.5,
        /// and with a RunTimeSpeed of 2 the decal speed percent is 0.5.
        /// </summary>
        private static readonly float DEFAULT_SPEED = 4f;
        private static readonly float STOP_ANIMATION_TIME = 2.5f;
        private static readonly string ON_BOAT_TAG;

        public InteractiveBambooRaftBrain bambooRaftManager => InteractiveBambooRaftBrain.Inst;
        
        /// <summary>
        /// Setup runs in a fixed order: reset data, bind the postmodel and its animator, collect
        /// surfaces, derive indices and the dock, init the curve mover, place the raft, then read
        /// whether the team is aboard. Several failures return early and skip every later step.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            // Must come first so flags, the tween and the effect lists are reset before anything
            // below reads them.
            _InitData();
            
            // On failure, nothing after this runs: no surfaces, indices, positioning or summon
            // component lookup.
            if (!InitPostModelMono(m_DataModel.MoveDataId, ref m_postModelMono))
            {
                Logging.LogWarning($"[BambooRaft] {gameObject.name}绑定的datamodel {m_DataModel.DataModel} InteractiveSummonTeamPostmodelMono 为空，无法时追不到玩家");
                return;
            }
            else if (m_postModelMono.AnimatorPath.Length != 0)
            {
                // The path is resolved under the postmodel's own transform after trimming slashes
                // from both ends, so "/a/b/" and "a/b" find the same child.
                var player = m_postModelMono.transform.Find(
                    m_postModelMono.AnimatorPath.Trim('/')
                );
                if (player != null && player.TryGetComponent(out Animator animator))
                {
                    m_postModelMono.SetAnimator(animator);
                }
                else 
                {
                    // 兼容老的IBL排布（不报错）
                    if(m_postModelMono.AnimatorPath.IndexOf("IBL") == -1)
                    {
                        Logging.LogWarning($"{gameObject.name}绑定的Postprocess {m_DataModel.MoveDataId}中的 AnimatorPath {m_postModelMono.AnimatorPath} 找不到animator");
                    }
                }
            }

            // Only values of the runtime point map that are NavMeshMoveableSurface are kept, in
            // the map's enumeration order.
            if (m_postModelMono != null && m_surfaces == null)
            {
                m_surfaces = new List<NavMeshMoveableSurface>();
                foreach (var pair in m_postModelMono.NodeRuntimePointMap)
                {
                    if (pair.Value is NavMeshMoveableSurface surface)
                    {
                        m_surfaces.Add(surface);
                    }
                }
            }

            // This branch needs the bound mono to be a SummonTeamPostmodelMono; any other subtype
            // makes the cast throw InvalidCastException.
            if (m_DataModel.MoveDataId != 0)
            {
                var summonTeamPostmodelMono = (SummonTeamPostmodelMono)m_postModelMono;
                m_splineId = summonTeamPostmodelMono.SpilineID;
                this.m_startIndex = m_DataModel.PositionMainID;
                // Spline id 0 means the target is simply the next index, so start 3 gives target
                // 4. Otherwise the index comes from the curve list lookup by spline id.
                if (m_splineId == 0)
                {
                    m_targetIndex = m_startIndex + 1;
                }
                else
                {
                    m_targetIndex = summonTeamPostmodelMono.CurveBezier3Cs.GetIndexByID(m_splineId);
                }
                m_direction = ENodeDirection.Last;
                // The dock is resolved from the start index; 0 here later makes
                // TriggerCallBambooRaft and the rider enter/leave handlers bail out.
                m_curDockPlatformLogicId = summonTeamPostmodelMono.GetDockPlatformLogicId(m_startIndex);
            }

            if (m_DataModel.PositionID != 0)
            {
                // A missing IndexMap entry aborts OnStart before _InitBambooPos and before
                // m_summonTeamComponent is fetched, so later summon calls would find it null.
                if (!m_postModelMono.IndexMap.TryGetValue(m_DataModel.PositionID, out int result))
                {
                    Logging.LogError($"[BambooRaft][{gameObject.name}] 绑定的Postprocess {m_DataModel.MoveDataId} 中缺少节点 {m_DataModel.PositionID}的Index，请修复postprocess");
                    return;
                }
                m_moveComponent = GetComponent<InteractiveCurveMoveComponent>();
                // The curve mover starts at the mapped node index with a progress argument of 0.
                m_moveComponent.Init(m_DataModel.MoveDataId, result, 0);
            }
            // Needs m_startIndex, m_direction and m_curDockPlatformLogicId from the block above.
            _InitBambooPos();
            m_ObjectBrain.TriggerToCameraContextSetting(false);

            // Read from the owning entity, not from this GameObject; _SummonTeam,
            // TriggerCallBambooRaft and ExitWalkMode rely on it.
            m_summonTeamComponent = m_OwnerEntity.GetComponent<SummonTeamComponent>();

            m_waitTime = 0;
            m_bambooRaftGVName = this.m_ObjectBrain.Params.TriggerCamera;

            // "Aboard" means the brain holds raft info for this entity. When it does, the team's
            // recorded dock id replaces the one derived from the start index.
            m_teamIsOnBamboo = CheckTeamIsOnBamboo();
            if (m_teamIsOnBamboo)
            {
                _RecordPlayerPosResume();       // 记录玩家坐在竹筏
            }

            // The first start only initialises; option registration waits for OnLeaderEnterArea or
            // a later start.
            if (!m_firstInited)
            {
                m_firstInited = true;
                return;
            }

            _TryAddInteractOptions();
        }

        /// <summary>
        /// Tears down in reverse: drops per-dock options if any were registered, pauses a moving
        /// raft, stores the leader's position and dock, then destroys the camera controller when a
        /// postmodel was bound.
        /// </summary>
        protected override void OnRelease()
        {
            base.OnRelease();
            if (m_interactOptionIsExist)
            {
                foreach (var dock in bambooRaftManager.GetDockInfos())
                {
                    bambooRaftManager.TryRemoveInteractOption(dock.LogicId, m_startIndex);
                }
                
            }
            m_interactOptionIsExist = false;
            // Pauses movement but leaves m_isMoving as it is.
            _StopBambooRaftMove();

            _RecordPlayerPosStop();
            
            if(m_postModelMono != null)
                TriggerCameraCtrlFacory.Inst.Destroy(m_bambooRaftGVName);
        }

        /// <summary>
        /// _ResetData runs before the effect lists are reloaded, so its effect reset works on the
        /// lists stored by the previous call.
        /// </summary>
        private void _InitData()
        {
            _ResetData();

            if (m_handles == null)
            {
                m_handles = new List<ListenerHandle>();
            }

            // Removes listeners left from a previous lifetime before new ones are added in
            // StartRegisterEvents.
            _ClearHandles();
            var bambooRaftMonoComponent = m_ObjectBrain.GetComponent<BambooRaftMonoDataComponent>();
            if (bambooRaftMonoComponent != null)
            {
                m_headLongAnimations = bambooRaftMonoComponent.GetEffectAnimations(
                    BambooRaftMonoDataComponent.BambooRaftEffectType.HeadLongEffect
                );
                m_headShortAnimations = bambooRaftMonoComponent.GetEffectAnimations(
                    BambooRaftMonoDataComponent.BambooRaftEffectType.HeadShortEffect
                );

                m_tailLongAnimations = bambooRaftMonoComponent.GetEffectAnimations(
                    BambooRaftMonoDataComponent.BambooRaftEffectType.TailLongEffect
                );
                m_tailShortAnimations = bambooRaftMonoComponent.GetEffectAnimations(
                    BambooRaftMonoDataComponent.BambooRaftEffectType.TailShortEffect
                );
            }
        }

        private void _ClearHandles()
        {
            if (m_handles == null)
            {
                m_handles = new List<ListenerHandle>();
            }
            EventActionManager.Inst.RemoveListeners(m_handles);
            m_handles.Clear();
        }

        /// <summary>
        /// Returns the raft to idle: flags cleared, effect state None with all four groups reset,
        /// tween killed, wait time zeroed, generated data vars reset and IsMove off. m_firstInited
        /// is intentionally left untouched here so the first-start rule still holds.
        /// </summary>
        private void _ResetData()
        {
            m_teamIsOnBamboo = false;
            m_isMoving = false;
            m_leaderInTrigger = false;
            m_interactOptionIsExist = false;
            
            m_curEffectState = BambooRaftEffectState.None;
            // Runs after m_curEffectState is set to None, so the next switch into any area state
            // is treated as a change.
            _ResetEffectState();
            
            if (m_ditherTweener != null)
            {
                m_ditherTweener.Kill();
                m_ditherTweener = null;
            }

            if (m_waitTime > 0)
            {
                m_waitTime = 0;
            }

            m_DataModel.ResetGeneratedVar();
            m_ObjectBrain.Params.IsMove = false;
        }

        private void _ResetEffectState()
        {
            m_tailLongShow = false;
            m_tailShortShow = false;
            _DoResetEffectState(m_tailLongAnimations);
            _DoResetEffectState(m_tailShortAnimations);

            m_headLongShow = false;
            m_headShortShow = false;
            _DoResetEffectState(m_headLongAnimations);
            _DoResetEffectState(m_headShortAnimations);
        }

        /// <summary>
        /// Only leader changes for this entity matter; _OnTeamLeaderChange filters on target and
        /// then re-applies the on-boat limit tag.
        /// </summary>
        protected override void StartRegisterEvents()
        {
            base.StartRegisterEvents();
            if (m_handles == null)
            {
                m_handles = new List<ListenerHandle>();
            }

            m_handles.Add(
                EventActionManager.Inst.AddListener(
                    GameEventDefine.EntityTeamLeaderChange,
                    _OnTeamLeaderChange,
                    EventObject
                )
            );
        }
        
        /// <summary>
        /// The raft is snapped to the recorded dock before the interaction check, so option
        /// registration sees the synced state.
        /// </summary>
        protected override void OnTeleportFinish()
        {
            base.OnTeleportFinish();

            _SyncBambooRaftPosRot();

            // 优先级高于走触发器
            if (_CheckCanBambooRaftInteract())
            {
                _TryAddInteractOptions();
                _ExitEffectState(m_curEffectState);     // 同一帧确认 + 云出现后，重置特效
                // Cleared after the exit so the next _SwitchBambooRaftEffectState sees a change
                // and shows effects again.
                m_curEffectState = BambooRaftEffectState.None;
            }
        }

        /// <summary>
        /// Requires both a running move and a move component; otherwise nothing is paused.
        /// </summary>
        private void _StopBambooRaftMove()
        {
            if (m_isMoving && m_moveComponent != null)
            {
                m_moveComponent.PauseMove();
                _PlayStopMoveAudio();
            }
        }

        public override void OnLeaderEnterArea(ParamBlackboard eventContext)
        {
            base.OnLeaderEnterArea(eventContext);
            // Must be set before _TryAddInteractOptions, because _CheckCanBambooRaftInteract
            // refuses while the leader is outside the trigger.
            m_leaderInTrigger = true;

            _TryAddInteractOptions();
        }
        
        public override void OnLeaderExitArea(ParamBlackboard eventContext)
        {
            base.OnLeaderExitArea(eventContext);
            m_leaderInTrigger = false;
            _TryRemoveInteractOptions();
        }

        /// <summary>
        /// Options are removed per dock under the (dock LogicId, m_startIndex) key. The flag is
        /// cleared even when nothing was registered.
        /// </summary>
        private void _TryRemoveInteractOptions()
        {
            if (m_interactOptionIsExist)
            {
                _ShowAirWall(false);
                
                foreach (var dock in bambooRaftManager.GetDockInfos())
                {
                    bambooRaftManager.TryRemoveInteractOption(dock.LogicId, m_startIndex);
                }
            }
            m_interactOptionIsExist = false;
        }

        /// <summary>
        /// The flag check keeps one registration per lifetime of the flag. The full condition set
        /// lives in _CheckCanBambooRaftInteract.
        /// </summary>
        private void _TryAddInteractOptions()
        {
            if (!m_interactOptionIsExist && _CheckCanBambooRaftInteract())
            {
                _ShowAirWall();
                _DoAddInteractOptions();
            }
        }

        /// <summary>
        /// Adds one option per dock, pointing at the platform on the opposite side of the dock the
        /// team is at. The flag is raised before the loop, so it stays true even when every dock is
        /// skipped.
        /// </summary>
        private void _DoAddInteractOptions()
        {
            m_interactOptionIsExist = true;

            foreach (var dock in bambooRaftManager.GetDockInfos())
            {
                // Docks with LogicId 0 keep the raft's own start index as the target.
                int optionIndex = m_startIndex;

                if (dock.LogicId != 0)
                {
                    if (!bambooRaftManager.GetDockComponent(dock.LogicId, out var dockComp))
                    {
                        Logging.LogError(
                            $"[BambooRaft][{gameObject.name}] Dock配置错误, 绑定的LogicId {dock.LogicId} 找不到对应dock逻辑, " +
                            $"请获得一下策划该机架的名字是什么或者为什么工具链没有直接找到？");
                        continue;
                    }
                    // A missing platform side becomes -1, and an option aimed at it is dropped
                    // below.
                    int leftPlatId = dockComp.LeftPlatform != null ? dockComp.LeftPlatform.PlatformID : INVALID_PLATFORM_NUMBER;
                    int rightPlatId = dockComp.RightPlatform != null ? dockComp.RightPlatform.PlatformID : INVALID_PLATFORM_NUMBER;
                    // Example: left platform 2, right platform 5. A dock at PlatIndex 2 targets 5,
                    // and a dock at PlatIndex 5 targets 2.
                    if (dock.PlatIndex == leftPlatId)
                    {
                        optionIndex = rightPlatId;
                    }
                    else if (dock.PlatIndex == rightPlatId)
                    {
                        optionIndex = leftPlatId;
                    }
                    else
                    {
                        // When PlatIndex matches neither side, the dock is kept only if the start
                        // index is itself one of the two platforms, and a mismatch warning is
                        // logged.
                        if (optionIndex != leftPlatId && optionIndex != rightPlatId)
                        {
                            continue;
                        }
                        Logging.LogWarning(
                            $"[BambooRaft][{gameObject.name}] 竹筏DockInfo的LogicID和PlatIndex不匹配，请检查配置");
                    }
                }

                if (optionIndex == INVALID_PLATFORM_NUMBER)
                {
                    continue;
                }

                // The disable flag is evaluated now, at registration, not when the option is later
                // chosen.
                bambooRaftManager.TryAddInteractOption(
                    dock.LogicId, m_startIndex,
                    new InteractOption
                    {
                        optionItem = new TeamLeaderMoveOptionItem()
                        {
                            optionName = m_DataModel.InteractiveOptionTitle,
                            onSelect = () =>
                            {
                                // The lambda captures this iteration's dock and optionIndex, both
                                // scoped inside the loop, so each option keeps its own target.
                                var postModel = (SummonTeamPostmodelMono)m_postModelMono;
                                // A raft already in motion ignores the selection and only logs.
                                if (m_isMoving)
                                {
                                    Log(
                                        $"[BambooRaft][{gameObject.name}] 已经存在Option {dock.LogicId} 和{optionIndex}了，状态不统一？"
                                    );
                                    return;
                                }
                                // Team aboard: snap to the dock, store the leader position,
                                // rebuild NavMesh links, clear the aboard flag and force the head
                                // effects off. Otherwise the raft is called to the dock first.
                                if (m_teamIsOnBamboo)
                                {
                                    _SyncBambooRaftPosRot();
                                    _RecordPlayerPosStop();                     // 记录玩家离开竹筏
                                    _RefreshNavMesh();
                                    m_teamIsOnBamboo = false;
                                    _ExitEffectState(BambooRaftEffectState.InHeadArea, true);
                                }
                                else
                                    TriggerCallBambooRaft();

                                // The steps from here run for both branches.
                                _RefreshTaskState(optionIndex);
                                postModel.OverrideAILevel(postModel.OverrideAIType, 1);
                                // Has to be assigned before _SummonTeam, which indexes
                                // CurveBezier3Cs with m_targetIndex.
                                m_targetIndex = optionIndex;
                                _SummonTeam(postModel.GetNodeIndex(optionIndex));
                                // If _SummonTeam took its summon branch, it already hid the
                                // options and cleared the flag, so this call then only clears the
                                // flag again.
                                _TryRemoveInteractOptions();
                                _ShowAirWall(false);
                                _DoModelTween();
                            }
                        },
                        disable = !CheckCanInteract()
                    }
                );
            }
        }

        /// <summary>
        /// Places the raft at start. If its dock belongs to a chain whose head raft is moving, it
        /// copies the head's curve and pose and resumes moving. Otherwise it stays idle at the dock
        /// stage position.
        /// </summary>
        private void _InitBambooPos()
        {
            bool bambooMove = false;
            InteractCurveStage curveStage = null;

            // 机关竹筏有无进行过转乘互动
            var postModel = (SummonTeamPostmodelMono)m_postModelMono;
            if (m_curDockPlatformLogicId != 0)
            {
                if (bambooRaftManager.GetBambooRaftComponent(postModel.GetChainHead(), out var bambooRaftComp))
                {
                    var bambooRaftCurveMove = bambooRaftComp.GetComponent<InteractiveCurveMoveComponent>();
                    if (bambooRaftManager.GetDockComponent(m_curDockPlatformLogicId, out var dockComp))
                    {
                        // A stage node index above 0 flips the direction to Next; this decides
                        // which stage node is overwritten below.
                        curveStage = dockComp.GetDockCurveStageId(bambooRaftCurveMove.m_DataModel, out int nodeIndex);
                        if (nodeIndex > 0)
                        {
                            m_direction = ENodeDirection.Next;
                        }
                    }

                    if (bambooRaftCurveMove.IsMoving)
                    {
                        if (m_moveComponent == null)
                            m_moveComponent = GetComponent<InteractiveCurveMoveComponent>();
                        // Takes the head raft's curve so both rafts advance along the same path.
                        m_moveComponent.m_curveBezier3 = bambooRaftCurveMove.m_curveBezier3;

                        m_startIndex = postModel.GetNodeIndex(postModel.GenerateRuntimeIDByIndex(0));
                        // The runtime spline is built first so the position sampling below has a
                        // curve to read.
                        if (bambooRaftCurveMove.m_curveBezier3.m_Spline.m_realCurveSpline == null)
                        {
                            bambooRaftCurveMove.m_curveBezier3.BuildRuntimeSpline();
                        }
                        // 防止动画记录的window是没更新造成的位置在某一个已经走过的点
                        float progress = bambooRaftCurveMove.PatchTimeWindow();

                        if (curveStage != null)
                        {
                            // Samples the curve at the progress matching the head's current
                            // sequence time. Direction Next writes it into stage node 0, and Last
                            // into node 1.
                            var dockPos = bambooRaftCurveMove.m_curveBezier3.GetPositionByT(      
                                bambooRaftCurveMove.m_curveBezier3.m_Spline.GetProgressByTime(bambooRaftCurveMove.m_sequence.time));
                            if (m_direction == ENodeDirection.Next)
                            {
                                curveStage.nodes[0] = dockPos;
                            }
                            else
                            {
                                curveStage.nodes[1] = dockPos;
                            }
                        }

                        transform.position = bambooRaftCurveMove.transform.position;
                        transform.rotation = bambooRaftCurveMove.transform.rotation;
                        bambooMove = true;
                    }
                }
            }

            // A moving start caches RunTimeSpeed so Tick does not see a false change on its first
            // frame, resumes along the copied curve and enables brain position updates.
            if (bambooMove)
            {
                _UpdateWaterEffectSpeed();              // 更新水面动画
                _UpdateWaterDecalEffect();
                m_lastRunTimeSpeed = m_OwnerEntity.RunTimeSpeed;
                m_moveComponent.ResumeMove();
                _StartUpdateBoatPosition();
            }
            else
            {
                // Without any moveable surface the raft cannot be placed, and this return also
                // skips ResetEntityPos.
                if (m_surfaces == null || m_surfaces.Count == 0)
                {
                    Logging.LogError($"[BambooRaft][{gameObject.name}]未设置NavMeshSurface: {m_postModelMono.NodeRuntimePointMap}");
                    return;
                }

                m_startIndex = postModel.GetNodeIndex(postModel.GenerateRuntimeIDByIndex(0));

                if (curveStage != null)
                    transform.position = curveStage.m_localPosition;
            }

            // Teleports the owning entity onto the NavMesh at the raft's final pose.
            ResetEntityPos();
        }

        private void _OnTeamLeaderChange(in EventData<int> eventData)
        {
            if (m_OwnerEntity != eventData.target) return;
            _LimitBehaviourOnBoat();
        }

        /// <summary>
        /// Registers or removes the bamboo-raft limit tag on the owner, keyed by entity id. It
        /// blocks effects, sound and animation but not everything, and failures are only logged.
        /// </summary>
        private void _LimitBehaviourOnBoat(bool addLimit = true)
        {
            if (addLimit)
            {
                var ret = CharacterLimitTags.Instance.Inst_RegisterTag(m_OwnerEntity.EntityId.uValue, CharacterLimitTags.TagData.TAG_NAME_BAMBOO_RAFT, new CharacterLimitTags.TagParams()
                {
                    BlockAll = false,
                    BlockEffect = true,
                    BlockSound = true,
                    BlockAnimation = true
                }, 0);
                if (!ret)
                {
                    Logging.LogError($"[BambooRaft][{gameObject.name}]添加角色动作限制失败！");
                }
            }
            else
            {
                var ret = CharacterLimitTags.Instance.Inst_UnRegisterTag(
                    m_OwnerEntity.EntityId.uValue, CharacterLimitTags.TagData.TAG_NAME_BAMBOO_RAFT);
                if (!ret)
                {
                    Logging.LogError($"[BambooRaft][{gameObject.name}]解除角色动作限制失败！");
                }
            }
        }
        
        /// <summary>
        /// Only a living leader with a nonzero team writes the record, which stores the leader's
        /// current position together with the dock id for that team.
        /// </summary>
        private void _RecordPlayerPosStop()
        {
            if (!m_OwnerEntity.IsLeader() || m_OwnerEntity.IsDestroy || m_OwnerEntity.TeamId == 0)
                return;
            bambooRaftManager.SetTeamPlayerLeaderRecordPos(m_OwnerEntity.TeamId, m_OwnerEntity.CachedTransform.position, m_curDockPlatformLogicId);
        }
        
        /// <summary>
        /// Same guard as _RecordPlayerPosStop. Only the recorded dock id is read back, straight
        /// into m_curDockPlatformLogicId; the recorded position is not used here.
        /// </summary>
        private void _RecordPlayerPosResume()
        {
            if (!m_OwnerEntity.IsLeader() || m_OwnerEntity.IsDestroy || m_OwnerEntity.TeamId == 0)
                return;
            bambooRaftManager.GetTeamPlayerLeaderRecordPos(m_OwnerEntity.TeamId, out m_curDockPlatformLogicId);
        }

        /// <summary>
        /// While moving, the water speed refresh runs only on frames where RunTimeSpeed differs
        /// exactly from the cached value; the cache is then updated.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            base.Tick(deltaTime);

            if (m_isMoving)
            {
                if ((m_lastRunTimeSpeed != m_OwnerEntity.RunTimeSpeed))
                {
                    _UpdateWaterEffectSpeed();
                }

                m_lastRunTimeSpeed = m_OwnerEntity.RunTimeSpeed;
            }
        }

        private void _ShowAirWall(bool show = true)
        {
                
        }

        /// <summary>
        /// Needs a SummonTeamPostmodelMono with at least one dock info. Only the first dock info is
        /// used for the four socket positions.
        /// </summary>
        private void _InitWaterAnchor()
        {
            if (m_postModelMono == null) return;
            if (m_postModelMono is not SummonTeamPostmodelMono postModel || postModel.DockInfos.Count <= 0)
            {
                Logging.LogError($"{gameObject.name} bambooRaft's postprocess Cannot find dockInfo, please check bambooRaft DataGraph config");
                return;
            }
            // The raft root is pinned at the raft position plus the brain's water offset, oriented
            // by transform.right.
            bambooRaftManager.FixRaftRootPosition(m_DataModel.InteractiveID, transform.position + bambooRaftManager.DataBrainConfig.WaterEffectOffset, transform.right);

            var infoId = postModel.DockInfos[0].InfoId;
            var dockInfo = bambooRaftManager.GetDockInfo(infoId);
            if (dockInfo == null)
            {
                Logging.LogError($"{gameObject.name} bambooRaft's postprocess {infoId} Cannot find dockInfo, please check bambooRaft DataGraph config");
                return;
            }
            var leftLeaderPos = bambooRaftManager.GetDockPlatformSocketPosition( infoId, EPlatformSocketType.LeftHead);
            var leftTrailPos = bambooRaftManager.GetDockPlatformSocketPosition(infoId, EPlatformSocketType.LeftAnchor);
            var rightLeaderPos = bambooRaftManager.GetDockPlatformSocketPosition(infoId, EPlatformSocketType.RightHead);
            var rightTrailPos = bambooRaftManager.GetDockPlatformSocketPosition( infoId, EPlatformSocketType.RightAnchor);

            m_headAnchor = new List<Vector3>
                { leftLeaderPos + dockInfo.PlayerPreviewFXOffset, rightLeaderPos + dockInfo.PlayerPreviewFXOffset};
            m_tailAnchor = new List<Vector3>
                { rightTrailPos + dockInfo.PlayerPreviewFXOffset, leftTrailPos + dockInfo.PlayerPreviewFXOffset};
        }

        /// <summary>
        /// The first block runs only while options are registered and the team is not already
        /// summoned. The AI switch, moving flag, water, camera and effect exit after it always run.
        /// </summary>
        private void _SummonTeam(int targetIndex)
        {
            if (m_interactOptionIsExist && !m_summonTeamComponent.IsSummonTeam())
            {
                if (m_interactOptionIsExist)
                {
                    foreach (var dock in bambooRaftManager.GetDockInfos())
                    {
                        // Options are hidden, not removed, so they stay registered with the brain.
                        bambooRaftManager.HideInteractOption(dock.LogicId, m_startIndex, true);
                    }
                }
                m_interactOptionIsExist = false;
                
                var postModel = (SummonTeamPostmodelMono)m_postModelMono;
                // The parameter only feeds the progress time; the curve itself is picked with
                // m_targetIndex.
                m_moveComponent.m_postDataPID = postModel.GetProgressTime(targetIndex);
                // Called before CurveBezier3Cs is indexed with m_targetIndex.
                postModel.CheckAndAddCurveBezier3(m_splineId);
                m_moveComponent.m_curveBezier3 = postModel.CurveBezier3Cs[m_targetIndex];
                
                // After a successful TriggerCallBambooRaft, m_isMoving is already true here, so
                // the existing move resumes instead of starting a new summon.
                if (m_isMoving)
                {
                    m_moveComponent.ResumeMove();
                }
                else if (m_DataModel.Speed > 0 || m_DataModel.UseCurveMove)
                {
                    m_summonTeamComponent.SummonTeam(); // 不会触发进去节点事件，因为节点事件在竹筏上
                }
                else
                {
                    // With no speed and no curve movement, the state machine drives the move and
                    // reports the reached node to _OnTargetNodeReachedFunc.
                    m_summonTeamComponent.SummonTeam(new BambooRaftStateMachine(
                        _OnTargetNodeReachedFunc));
                }

                _PlayStopMoveAudio();
            }
            
            _SwitchAIOnly();

            // Set only after the branch above, so the branch sees the state from before this call.
            m_isMoving = true;
            _UpdateWaterEffectSpeed();
            _UpdateWaterDecalEffect();
            bambooRaftManager.TriggerCameraCtrlMove(m_DataModel.TriggerCamera);
            _ExitEffectState(m_curEffectState);  
        }

        /// <summary>
        /// Runs when the state-machine move reaches a node. It seats the owner, sets the last and
        /// next nodes, builds node spots from the two summon anchor points, and hands them either
        /// to the first surface or to every raft of the root dock chain.
        /// </summary>
        private void _OnTargetNodeReachedFunc(int nodeIndex)
        {
            _StopUpdateBoatPosition();

            var postModel = (SummonTeamPostmodelMono)m_postModelMono;
            m_summonTeamComponent.SiteCharacter(new[] { m_OwnerEntity.EntityId.uValue }, postModel.OnValueToRuntimeID(nodeIndex));

            if (bambooRaftManager.TryGetPreModelMono(m_DataModel.PositionMainID, out var preModelMono))
                postModel.TargetNodeMap.NextNode = preModelMono.TransformRange.Find("stone_back_01/to_next_raft_node_n");
            postModel.TargetNodeMap.LastNode = m_postModelMono.NodeRuntimePointMap[nodeIndex].transform;

            // Concat reads entries 0 and 1, so this path needs two positions back, which requires
            // both anchor lists to be set.
            var curveStage = _GetCustomSummonTeamPos(m_targetIndex);
            List<BambooNodeSpot> nodeSpots = BambooRaftNodePoint.Concat(curveStage[0], curveStage[1],
                    m_DataModel.MainEntityConfig.FollowTime);
            var bambooRaft = bambooRaftManager.GetRootDock(m_startIndex, out var startDock);
            // With no root dock chain, the spots go to the first surface when one exists, and the
            // method ends.
            if (bambooRaft == null)
            {
                if (m_surfaces.Count > 0)
                {
                    m_surfaces[0].DynamicSurface.AddBambooNodePointList(nodeSpots);
                }
                return;
            }
            foreach (var dock in startDock)
            {
                dock.SummonTeamToLastNode = true;
            }

            // Each raft in the chain gets a node point component and a fresh chance to register
            // its options.
            bambooRaft.ForEach(comp =>
            {
                var nodePoint = new BambooRaftNodePoint(comp, nodeIndex, nodeSpots, false, null);
                comp._TryAddInteractOptions();
                comp.m_updateNodeComponentArr.Add(nodePoint);
            });
        }

        /// <summary>
        /// Works only when the start index has a root dock chain. It clears and rebuilds every own
        /// surface, then adds each valid dock's spots to all own surfaces except the one that dock
        /// points at, and resets that dock's logic state.
        /// </summary>
        private void _RefreshNavMesh()
        {
            if (bambooRaftManager.GetRootDock(m_startIndex, out var startDock) is { } bambooRaft)
            {
                foreach (var surface in m_surfaces)
                {
                    surface.DynamicSurface.ClearBambooNodeData();
                    surface.BuildNavMeshData();
                }
                bambooRaft.ForEach(dock =>
                {
                    if (!dock.m_logicState.IsValid() ||
                        dock.GetBambooSurface(out var bambooSurface, out int point) == false)
                        return;

                    for (int i = 0; i < m_surfaces.Count; i++)
                    {
                        if (m_surfaces[i] == bambooSurface.Surfaces[point])
                            continue;

                        m_surfaces[i].DynamicSurface.AddBambooNodePointList(bambooSurface.Spot);
                    }
                    dock.m_logicState.Reset();
                }, false);
            }
        }


        /// <summary>
        /// Snaps this raft to the recorded dock's wait socket and pulls other rafts at that dock
        /// into the same pose. It then re-seats the node point and plays one random stuck-socket
        /// effect. The limit tag is applied even when no dock is found.
        /// </summary>
        private void _SyncBambooRaftPosRot()
        {
            // 玩家已经在竹筏上的传送回调，触发竹筏进入，同步竹筏逻辑
            if (!m_OwnerEntity.IsLeader() || m_OwnerEntity.TeamId == 0)
                return;

            _RecordPlayerPosResume();
            if (bambooRaftManager.GetDockComponent(m_curDockPlatformLogicId, out var dockComp))
            {
                transform.rotation = dockComp.WaitSocket.rotation;
                transform.position = dockComp.WaitSocket.position;
                foreach (var nearbyBambooRaft in dockComp.InNodeRangeBambooRafts)
                {
                    // Another raft follows only if it is not this one, has raft info, is docked at
                    // the same logic id, and the team still has a recorded dock.
                    if (!ReferenceEquals(nearbyBambooRaft, this) 
                        && bambooRaftManager.GetBambooRaftInfo(
                            nearbyBambooRaft.m_OwnerEntity.EntityId.uValue, out var nearbyInfo) 
                        && nearbyInfo.DockLogicId == m_curDockPlatformLogicId
                        && bambooRaftManager.GetTeamPlayerLeaderRecordPos(m_OwnerEntity.TeamId, out ulong tempDock))
                    {
                        nearbyBambooRaft.transform.rotation = transform.rotation;
                        nearbyBambooRaft.transform.position = transform.position;
                        
                        nearbyBambooRaft._LimitBehaviourOnBoat();
                        nearbyBambooRaft._RecordPlayerPosResume();
                    }
                }
                // The node point is released before the wait socket is rewritten and entered again
                // afterwards.
                dockComp.NodePoint?.BoolGiven(false);
                dockComp.WaitSocket.position = transform.position;
                dockComp.WaitSocket.rotation = transform.rotation;
                dockComp.NodePoint?.DoorIn();

                var nodes = dockComp.StuckSockets;
                // The float Range gives a delay from 0 to 2 seconds. The int Range below excludes
                // its upper bound, so the index stays within 0 to Length - 1.
                var time = Random.Range(0, 2.0f);
                if(nodes.Length > 0)
                    nodes[Random.Range(0, nodes.Length)].PlayFX(time);
            }
            _LimitBehaviourOnBoat();
        }

        /// <summary>
        /// Clears the moving flag and pauses the same mover that _SummonTeam started: the curve
        /// mover when Speed &gt; 0 or curve movement is on, otherwise the follow-nodes mover.
        /// </summary>
        private void _OnDecelerationStart()
        {
            _StopUpdateBoatPosition();
            m_isMoving = false;
            if (m_DataModel.Speed > 0 || m_DataModel.UseCurveMove)
            {
                m_moveComponent.PauseMove();
            }
            else
            {
                m_summonTeamComponent.PauseFollowNodesMoveComponent();
            }
            _PlayStopMoveAudio();
        }

        private void _PlayStopMoveAudio()
        {
        }

        /// <summary>
        /// The postprocess ID is stored in the raft info so ExitWalkMode can check it later; the
        /// switch-character event is sent even when recording fails.
        /// </summary>
        public void EnterWalkMode()
        {
            if (m_ObjectBrain.BrainConfig == null)
            {
                Logging.LogError($"[BambooRaft][{gameObject.name}] 脚本中没有引用DataBrainConfig，请检查，已终止进入走路状态！");
                return;
            }

            var postprocessName =
                bambooRaftManager.DataBrainConfig.PostprocessNode(m_DataModel.MoveDataId);
            if (postprocessName != null  && 
                bambooRaftManager.GetBambooRaftInfo(m_OwnerEntity.EntityId.uValue, out var bambooRaftInfo))
            {
                bambooRaftInfo.LastWalkModePostprocessID = postprocessName.ExtraInfo.ID;
            }
            else
            {
                Logging.LogError($"{gameObject.name}{m_DataModel.MoveDataId}没有绑定Postprocess，无法记录换乘状态");
            }

            var eventData = new EventData<PC_UIChar_EnterLeaveBoatEvent>() { target = m_OwnerEntity };
            EventActionManager.Inst.SendEvent(GameEventDefine.RequestSwitchCharacterEvent, eventData);
        }

        /// <summary>
        /// Needs a nonzero recorded postprocess ID and a move component. Display stays hidden
        /// through the re-boarding steps and is shown again just before the entity is placed back
        /// on the NavMesh.
        /// </summary>
        public void ExitWalkMode()
        {
            if (!bambooRaftManager.GetBambooRaftInfo(m_OwnerEntity.EntityId.uValue, out var bambooRaftInfo) ||
                bambooRaftInfo.LastWalkModePostprocessID == 0)
            {
                Logging.LogError($"[BambooRaft][{gameObject.name}] 无法找回之前的postprocess！");
                return;
            }

            if (m_moveComponent == null)
            {
                Logging.LogError($"[BambooRaft][{gameObject.name}] 移动组件为空！");
                return;
            }

            _SetEffectVisible(false);
            m_teamIsOnBamboo = true;
            _ShowAirWall(false);
            _SwitchAIOnly();
            bambooRaftManager.TriggerCameraCtrlReset(m_DataModel.TriggerCamera);
            _RefreshNavMesh();
            _RecordPlayerPosResume();
            // Forced, so the current area effects are hidden even when the state does not change.
            _ExitEffectState(BambooRaftEffectState.OutofArea, true);

            m_summonTeamComponent.DisposeTeam();
            _SetEffectVisible(true);
            ResetEntityPos();
        }

        /// <summary>
        /// Sends the same switch-character event as EnterWalkMode, without recording anything.
        /// </summary>
        private void _SwitchAIOnly()
        {
            EventActionManager.Inst.SendEvent(
                GameEventDefine.RequestSwitchCharacterEvent,
                new EventData<PC_UIChar_EnterLeaveBoatEvent>
                {
                    target = m_OwnerEntity
                }
            );
        }

        /// <summary>
        /// Returns the two positions the team is summoned between. With target -1 it searches
        /// platform postprocesses whose side points match the anchor spacing; otherwise it returns
        /// the head or tail anchor list itself, not a copy.
        /// </summary>
        private List<Vector3> _GetCustomSummonTeamPos(int targetIndex)
        {
            Logging.LogDebug($"[BambooRaft][{gameObject.name}] 召唤目标位置为{targetIndex}");
            var result = new List<Vector3>();
            if (m_headAnchor == null || m_tailAnchor == null) return result;

            // not loop
            if (targetIndex == INVALID_PLATFORM_NUMBER)
            {
                // Reference spacing is the squared distance between tail[0] and head[0]. A
                // platform matches when both of its offset side points sit within 0.03 of that
                // value from the head anchors. Example: reference 16 matches a left of 16.02 and a
                // right of 15.99.
                float distance = Vector3.SqrMagnitude(m_tailAnchor[0] - m_headAnchor[0]);
                Vector3 leftFinal = Vector3.zero;
                Vector3 rightFinal = Vector3.zero;
                foreach (var postprocess in bambooRaftManager.DataBrainConfig.AllPostrocesses)
                {
                    if (postprocess.ExtraInfo.ObjectType != PostprocessNodeType.Platform)
                    {
                        continue;
                    }
                    
                    Vector3 leftFinalOld = postprocess.Forward * (-0.6f);
                    Vector3 rightFinalOld = postprocess.Forward * 0.6f;
                        
                    var leftDistance = Vector3.SqrMagnitude(postprocess.Left + leftFinalOld - m_headAnchor[0]);
                    var rightDistance = Vector3.SqrMagnitude(postprocess.Right + rightFinalOld - m_headAnchor[1]);
                    DLogger.Inst.LogDebug($"可能召唤的位置为postprcess{postprocess.ExtraInfo.ID}的左右两点{leftDistance} {rightDistance} {distance}");
                    // The last matching platform wins; with no match both returned points stay at
                    // Vector3.zero.
                    if (Mathf.Abs(leftDistance - distance) < 0.03 && Mathf.Abs(rightDistance - distance) < 0.03)
                    {
                        leftFinal = postprocess.Left;
                        rightFinal = postprocess.Right;
                        DLogger.Inst.LogDebug($"召唤的位置为postprcess{postprocess.ExtraInfo.ID}的左右两点");
                    }
                }
                
                return new List<Vector3>
                {
                    leftFinal, rightFinal
                };
            }
            switch (m_direction)
            {
                case ENodeDirection.Last:
                    result = m_headAnchor;
                    break;
                case ENodeDirection.Next:
                    result = m_tailAnchor;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Brain updates are keyed by InteractiveID, so start and stop must use the same id.
        /// </summary>
        private void _StartUpdateBoatPosition()
        {
            bambooRaftManager.StartUpdateBambooRaft(m_DataModel.InteractiveID);
        }

        private void _StopUpdateBoatPosition()
        {
            bambooRaftManager.StopUpdateBambooRaft(m_DataModel.InteractiveID);
        }

        private void _UpdateWaterEffectSpeed()
        {
        }

        /// <summary>
        /// Each surface gets RunTimeSpeed / DEFAULT_SPEED; this needs m_surfaces to be non-null,
        /// since foreach over null throws.
        /// </summary>
        private void _UpdateWaterDecalEffect()
        {
            var speedPercent = m_OwnerEntity.RunTimeSpeed / DEFAULT_SPEED;
            foreach (var surface in m_surfaces)
            {
                surface.UpdateWaterDecalEffectSpeed(speedPercent);
            }
        }

        /// <summary>
        /// Samples the NavMesh 2 units above the raft within 3 units, so a raft at y 10 samples at
        /// y 12. On a hit the entity faces along the raft's right axis; on a miss it is lifted 1
        /// unit in place with its rotation kept.
        /// </summary>
        public void ResetEntityPos()
        {
            var forward = transform.right;
            var position = transform.position;
            const float lockHeight = 2;
            var realPos = position + Vector3.up * lockHeight;
            if (NavMeshManager.Inst.SampleNavMeshPosition(
                    realPos, out var hit, 3f,
                    NavMeshManager.Inst.AllWalkableLayerMask)
               )
            {
                position = hit.position;
                MovementUtils.OnDeviceTeleport(m_OwnerEntity, position,
                    Quaternion.LookRotation(forward, Vector3.up),
                    forward, false, true, name);
            }
            else
            {
                Logging.LogWarning($"[BambooRaft][{gameObject.name}] 获取navmesh点失败！");
                var pos = m_OwnerEntity.Position;
                MovementUtils.OnDeviceTeleport(m_OwnerEntity, new Vector3(pos.x, pos.y + 1, pos.z), m_OwnerEntity.Root.rotation,
                    m_OwnerEntity.Root.forward, false, true, name);
            }
        }

        /// <summary>
        /// Needs a dock, and the brain must confirm the raft can reach it. It marks the raft
        /// moving, sets the speed mode, and plays the cloud VFX, whose callback moves the raft and
        /// nearby rafts to the dock.
        /// </summary>
        public void TriggerCallBambooRaft()
        {
            if (m_curDockPlatformLogicId == 0)
            {
                Logging.LogError($"[BambooRaft][{gameObject.name}] 召唤竹筏时，发现当前竹筏Dock为空，检查一下是哪里的问题");
                return;
            }

            if (bambooRaftManager.GetDockComponent(m_curDockPlatformLogicId, out var dockComp) && 
                bambooRaftManager.CheckRaftCanArrive(m_DataModel.InteractiveID, dockComp))
            {
                m_isMoving = true;
                m_DataModel.GeneratedIsMove = true;
                _SetEffectVisible(true);
                if (!m_DataModel.UseCurveMove)   // 用曲线移动就是召唤一下就行
                {
                    // Only an exact default speed of 4 uses the plain default mode with the lock
                    // and end-call-block settings. Any other speed gets a fixed run ratio, so
                    // Speed 2 gives ratio 0.5.
                    if (Mathf.Approximately(m_DataModel.Speed, DEFAULT_SPEED))
                    {
                        m_summonTeamComponent.SetMoveSpeedMode(
                            new MoveSpeedMode(MoveSpeedMode.ESpeedMode.Default, new ()));
                        m_summonTeamComponent.applyLock = true;
                        m_summonTeamComponent.EndCallBlockMove(true);   // 竹筏速度固定最大（4m/s），如果调走路速度，召唤会带玩家走完，但内部代码会挡住走练
                    }
                    else
                    {
                        m_summonTeamComponent.SetMoveSpeedMode(
                            new MoveSpeedMode(MoveSpeedMode.ESpeedMode.FixedRunSpeedMoveRatio, 
                                new MoveSpeedMode.FixedSpeedRatioParam { ratio = m_DataModel.Speed / DEFAULT_SPEED }
                            ));

                        // A second mode is set right after the ratio: run, stop when over speed,
                        // percent 0, smoothed only when the main entity can sprint.
                        m_summonTeamComponent.SetMoveSpeedMode(
                            new MoveSpeedMode(
                                MoveSpeedMode.ESpeedMode.Default,
                                new MoveSpeedMode.DefaultSpeedParam
                                {
                                    speedMoveMode = MoveSpeedMode.ESpeedMoveMode.Run,
                                    stopMovingOverSpeed = true,
                                    speedPercent = 0,
                                    isSmooth = m_DataModel.MainEntityConfig.CanSprint
                                }
                            ));
                    }
                }
                
                _UpdateWaterEffectSpeed();
                _UpdateWaterDecalEffect();

                _DoCloudVFX(
                    m_startIndex, () =>
                    {
                        // Clears the raft type on whichever dock platforms exist.
                        if (dockComp.LeftPlatform != null)
                        {
                            dockComp.LeftPlatform.m_bambooRaftType = 0;
                        }
                        if (dockComp.RightPlatform != null)
                        {
                            dockComp.RightPlatform.m_bambooRaftType = 0;
                        }
                        
                        // The owner entity's curve mover is fetched separately from
                        // m_moveComponent on this GameObject, and its curve is copied across.
                        var moveComponent = m_OwnerEntity.GetComponent<InteractiveCurveMoveComponent>();
                        m_moveComponent.m_curveBezier3 = moveComponent.m_curveBezier3;
                        m_postModelMono.CheckAndAddCurveBezier3(m_splineId);

                        _SwitchBambooRaftEffectState(BambooRaftEffectState.InHeadArea);

                        transform.rotation = dockComp.WaitSocket.rotation;
                        transform.position = dockComp.WaitSocket.position;
                        // The Contains check keeps this raft from being listed twice in the dock's
                        // range list.
                        if (dockComp.InNodeRangeBambooRafts.Contains(this) is false)
                            dockComp.InNodeRangeBambooRafts.Add(this);
                        foreach (var bambooRaftComponent in dockComp.InNodeRangeBambooRafts)
                        {
                            if (!ReferenceEquals(bambooRaftComponent, this) 
                                && bambooRaftManager.GetBambooRaftInfo(
                                    bambooRaftComponent.m_OwnerEntity.EntityId.uValue, out _))
                            {
                                // Other rafts take the owner mover's rotation but the dock wait
                                // socket's position.
                                bambooRaftComponent.transform.rotation = moveComponent.transform.rotation;
                                bambooRaftComponent.transform.position =
                                          dockComp.WaitSocket.position;
                                bambooRaftComponent._LimitBehaviourOnBoat();
                            }
                        }
                        _StartUpdateBoatPosition();
                        m_DataModel.GeneratedIsMove = false;
                        _SetEffectVisible(false);
                    }
                );
            }
        }

        private void _ClearDitherTweener()
        {
            if (m_ditherTweener != null)
            {
                m_ditherTweener.Kill();
                m_ditherTweener = null;
            }
        }

        /// <summary>
        /// Tweens a visibility value from the owner's current dither fraction up to 1. The setter
        /// shows the display at 0.5 or more, so a dither at half of MaxDitherValue starts visible.
        /// </summary>
        private void _DoModelTween()
        {
            if (m_postModelMono == null)
                return;
            m_ditherTweenTime = 0f;
            _ClearDitherTweener();

            float curVisible = (float)m_OwnerEntity.DitherValue / EntityRendererCommon.MaxDitherValue;
            m_ditherTweener = DOTween.To
            (
                () =>
                {
                    return curVisible;
                },
                (float v) =>
                {
                    curVisible = v;
                    _SetEffectVisible(curVisible >= 0.5f);
                },
                1f,
                m_ditherTweenTime
            ).OnComplete(
                () =>
                { 
                    m_ditherTweener = null;
                }
            );
        }

        /// <summary>
        /// Switches the postmodel display, not the head and tail effect animations.
        /// </summary>
        private void _SetEffectVisible(bool visible)
        {
            m_postModelMono.SetDisplay(visible);
        }
        
        /// <summary>
        /// Only checks that the brain has raft info for this entity id.
        /// </summary>
        public bool CheckTeamIsOnBamboo()
        {
            return bambooRaftManager.GetBambooRaftInfo(m_OwnerEntity.EntityId.uValue, out _);
        }

        /// <summary>
        /// A non-leader passes the first check only in debug. Everyone else then needs: not moving,
        /// postmodel bound, base interaction allowed, team not aboard, and leader in the trigger.
        /// </summary>
        private bool _CheckCanBambooRaftInteract()
        {
            if (!m_OwnerEntity.IsLeader() && !m_DataModel.IfDebug)  // 让小队成员找路时候跳过这个竹筏
                return false;
            else if (m_isMoving ||
                     m_postModelMono == null ||
                     !CheckCanInteract() ||
                     CheckTeamIsOnBamboo() ||
                     !m_leaderInTrigger) 
                return false;
            return true;
        }

        /// <summary>
        /// The state is stored last because the enter helpers compare against the old
        /// m_curEffectState to detect a change.
        /// </summary>
        private void _SwitchBambooRaftEffectState(BambooRaftEffectState curState, bool forceRefresh = false)
        {
            _ExitEffectState(curState, forceRefresh);
            _EnterEffectState(curState, forceRefresh);
            m_curEffectState = curState;
        }

        /// <summary>
        /// Example: in InHeadArea, an unforced switch to InHeadArea does nothing, while a switch to
        /// InTailArea hides all groups first. None always passes this guard.
        /// </summary>
        private void _ExitEffectState(BambooRaftEffectState curState, bool forceRefresh = false)
        {
            if (!forceRefresh && m_curEffectState == curState && curState != BambooRaftEffectState.None)
            {
                return;
            }

            switch (m_curEffectState)
            {
                case BambooRaftEffectState.InTailArea:
                    _OutofArea(forceRefresh);
                    break;
                case BambooRaftEffectState.InHeadArea:
                    _OutofArea(forceRefresh);
                    break;
                default:
                    break;
            }
        }

        private void _EnterEffectState(BambooRaftEffectState curState, bool forceRefresh = false)
        {
            switch (curState)
            {
                case BambooRaftEffectState.InHeadArea:
                    _InHeadArea(forceRefresh);
                    break;
                case BambooRaftEffectState.InTailArea:
                    _InTailArea(forceRefresh);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Entering from any other state shows both head groups; forceRefresh replays them even
        /// when the state is unchanged.
        /// </summary>
        private void _InHeadArea(bool forceRefresh = false)
        {
            if (forceRefresh || m_curEffectState != BambooRaftEffectState.InHeadArea)
            {
                _ShowHeadLongEffect(true, forceRefresh);
                _ShowHeadShortEffect(true, forceRefresh);
            }
        }

        private void _InTailArea(bool forceRefresh = false)
        {
            if (forceRefresh || m_curEffectState != BambooRaftEffectState.InTailArea)
            {
                _ShowTailLongEffect(true, forceRefresh);
                _ShowTailShortEffect(true, forceRefresh);
            }
        }

        private void _OutofArea(bool forceRefresh = false)
        {
            if (forceRefresh || m_curEffectState != BambooRaftEffectState.OutofArea)
            {
                _HideAll();
            }
        }

        /// <summary>
        /// Without force, groups whose flag is already false are skipped.
        /// </summary>
        private void _HideAll(bool hide = true)
        {
            _ShowHeadLongEffect(false);
            _ShowHeadShortEffect(false);

            _ShowTailLongEffect(false);
            _ShowTailShortEffect(false);
        }

        /// <summary>
        /// The same pattern is used by all four groups: store the flag, then apply visibility to
        /// that group's animation list, only on change or when forced.
        /// </summary>
        private void _ShowHeadLongEffect(bool show, bool forceRefresh = false)
        {
            if (forceRefresh || m_headLongShow != show)
            {
                m_headLongShow = show;
                _DoEffectVisible(show, m_headLongAnimations);
            }
        }

        private void _ShowHeadShortEffect(bool show, bool forceRefresh = false)
        {
            if (forceRefresh || m_headShortShow != show)
            {
                m_headShortShow = show;
                _DoEffectVisible(show, m_headShortAnimations);
            }
        }

        private void _ShowTailLongEffect(bool show, bool forceRefresh = false)
        {
            if (forceRefresh || m_tailLongShow != show)
            {
                m_tailLongShow = show;
                _DoEffectVisible(show, m_tailLongAnimations);
            }
        }

        private void _ShowTailShortEffect(bool show, bool forceRefresh = false)
        {
            if (forceRefresh || m_tailShortShow != show)
            {
                m_tailShortShow = show;
                _DoEffectVisible(show, m_tailShortAnimations);
            }
        }

        /// <summary>
        /// Needs a dock. It registers the rider with the brain, and for the leader turns off the
        /// GV_BambooMoveEntityPos setting; an inactive child named VFX is switched on.
        /// </summary>
        private void _OnCharacterEnterBambooRaft()
        {
            if (m_curDockPlatformLogicId == 0) return;
            bambooRaftManager.RiderUnitsEnterBambooRaft(m_curDockPlatformLogicId, m_OwnerEntity.EntityId);

            if (m_OwnerEntity.IsLeader())
            {
                bambooRaftManager.SetGVEnable("GV_BambooMoveEntityPos", false);
            }

            var vfx = m_OwnerEntity.CachedTransform.Find("VFX");
            if (vfx != null && vfx.gameObject.activeSelf == false)
                vfx.gameObject.SetActive(true);
        }

        /// <summary>
        /// Mirror of entering: it unregisters the rider, re-enables the setting for the leader, and
        /// stores the leader position, again activating an inactive VFX child.
        /// </summary>
        private void _OnCharacterLeaveBambooRaft()
        {
            if (m_curDockPlatformLogicId == 0) return;
            bambooRaftManager.RiderUnitsExitBambooRaft(m_curDockPlatformLogicId, m_OwnerEntity.EntityId);

            if (m_OwnerEntity.IsLeader())
            {
                bambooRaftManager.SetGVEnable("GV_BambooMoveEntityPos", true);
            }

            _RecordPlayerPosStop();

            var vfx = m_OwnerEntity.CachedTransform.Find("VFX");
            if (vfx != null && vfx.gameObject.activeSelf == false)
                vfx.gameObject.SetActive(true);
        }
    }
}

/*
 * Drives a character that plays a talk perform, then heads toward a target and calls out to it,
 * using a nested state machine over the states None, Idle, Move and End. The behavior holds state
 * that the states share through the blackboard's behavior reference: source and target positions,
 * a nav path and two perform handles. The blackboard's Tick steps the machine. Idle waits a random
 * one to two seconds and then goes to Move. Move re-measures the distance on every update to start
 * or stop the call perform and to advance along nav nodes, and End finishes the behavior by
 * calling its OnExit.
 */
namespace Beyond.Gameplay.AI;

using System;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using Beyond.Gameplay.Core.Condition;
using Beyond.Gameplay.MotionGraph;
using Beyond;
using Beyond.Gameplay;
using Beyond.Common;
using UnityEngine;
using UnityEngine.AI;

[Serializable]
public class CharacterBarkExploreBehavior : CharacterAIBehavior<CharacterBarkExploreBehavior.CharacterBarkExploreBehaviorData>
{
    /// <summary>
    /// Behavior数据
    /// </summary>
    [Serializable]
    public class CharacterBarkExploreBehaviorData : CharacterAIBehavior.CharacterAIBehaviorData
    {
        public MovementComponent.GroundedMoveGait gait = MovementComponent.GroundedMoveGait.Walk;
        public string talkId = null;
        public string helloTalkId = null;
        /// <summary>
        /// Horizontal distance at or below which the Move state asks an idle call handle to start
        /// talking; with 5, a gap of (3, 0, 4) gives exactly 5 and triggers it.
        /// </summary>
        public float callDis = 5f;
        public Vector2 callCD = new Vector2(3, 3);
        /// <summary>
        /// Move switches to End once the horizontal gap is at or below this value, unless that
        /// update has just cancelled a running call for being beyond targetStopDis.
        /// </summary>
        public float startMoveDis = 1f;
        /// <summary>
        /// Within this range Move points the target's nav node at the owner and ends the explore
        /// perform. Beyond it Move cancels any running call and steps along the nav path.
        /// </summary>
        public float targetStartDis = 20f;
        /// <summary>
        /// A running call is cancelled once the gap reaches this value. With the defaults 20 and
        /// 10, a running call is cancelled at 15 while the 20 range still applies in the same
        /// update.
        /// </summary>
        public float targetStopDis = 10f;
        public override Type actionType => null;
        public override bool enableTick => false;
    }

    /// <summary>
    /// Refreshed by _UpdateTarget and _UpdateSource on entering Move and on every Move update; only
    /// their X and Z feed the distance checks.
    /// </summary>
    private Vector3 m_targetPos;
    private Vector3 m_sourcePos;
    /// <summary>
    /// Filled by _GetCorners; Move treats corner 0 as where the character stands and corner 1 as
    /// the next point to head for.
    /// </summary>
    private NavMeshPath m_path;
    /// <summary>
    /// Handle of the talk perform started in Idle through TriggerPerform, which writes it through a
    /// ref argument.
    /// </summary>
    private CharPerformHandleBase m_explorehandle;
    /// <summary>
    /// Call perform handle. Move starts it talking when close enough; whenever it is cancelled, the
    /// target's nav is removed too.
    /// </summary>
    private CharPerformHandleBase m_callHandle;
    private global::System.Action m_onCharPerformStopped;
    private ObjectPtr<Entity> m_target;
    private GuardStateMachine m_guardFsm;
    private EventDelegateForStruct<NavigationInfoEvent> m_onNavigationBlocked;
    private int m_curOptId;

    protected override void OnInit()
    {
        base.OnInit();
    }

    protected override void OnEnter()
    {
        base.OnEnter();
    }

    protected override void OnTick(float deltaTime)
    {
        base.OnTick(deltaTime);
    }

    protected override void OnExitStart(GameplayTag? nextBehavior)
    {
        base.OnExitStart(nextBehavior);
    }

    protected override void OnExitEnd()
    {
        base.OnExitEnd();
    }

    protected override void OnRelease()
    {
        base.OnRelease();
    }


    # region Fsm相关
    /// <summary>
    /// Fsm状态
    /// </summary>
    public enum GuardState
    {
        None,   // 无状态
        Idle,   // 闲置 - 播动作
        Move,   // 前往巡逻位置
        End,    // 结束后续流程
    }


    /// <summary>
    /// 黑板数据 - 用于状态机
    /// </summary>
    public class GuardBlackboard : BlackboardBase
    {
        public GuardStateMachine fsm;               // 状态机
        public CharacterAIComponent aiCom;          // AI组件
        public CharacterBarkExploreBehavior behavior;               // Behavior

        public override void Start()
        {
            base.Start();
        }

        public override void Stop()
        {
            base.Stop();
        }

        public override void Resume()
        {
            base.Resume();
        }

        /// <summary>
        /// The state machine advances only through this call, so the FSM runs only while the
        /// blackboard is ticked.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            base.Tick(deltaTime);
            fsm?.OnUpdate(deltaTime);
        }

        /// <summary>
        /// Dropping fsm makes later Tick calls skip the update through the null-conditional call.
        /// </summary>
        public override void ClearAll()
        {
            base.ClearAll();
            fsm = null;
        }
    }

    /// <summary>
    /// 状态机
    /// </summary>
    public class GuardStateMachine : StateMachine<GuardState, GuardBlackboard>
    {
        private GuardBlackboard m_aiBlackboard = null;
        protected CharacterAIComponent m_aiCom = null;
        protected Entity m_entity = null;

        /// <summary>
        /// Reads the blackboard from the entity's AI component. If the entity has no such
        /// component, the method returns early and the blackboard reference stays null.
        /// </summary>
        public void InitData(Entity entity)
        {
            m_entity = entity;
            m_aiCom = entity.GetComponentByGameplayTag<CharacterAIComponent>();
            if (m_aiCom == null) return;
            m_aiBlackboard = m_aiCom.blackboard.fsm;
        }

        public override void OnClearAll()
        {
            base.OnClearAll();

            m_entity = null;
            m_aiCom = null;
            m_aiBlackboard = null;
        }

        /// <summary>
        /// Each of these checks returns true, so any transition gated on them always passes.
        /// </summary>
        private bool _IdleToMove()
        {
            return true;
        }

        private bool _MoveToEnd()
        {
            // 到达巡逻点位 - 去到解除回复状态
            return true;
        }

        private bool _MoveToIdle()
        {
            // 巡逻点位变了，再回到Idle的巡逻中
            return true;
        }

        private bool _TargetCheckMove()
        {
            // 回头发现太远，再过去
            return true;
        }

        private bool _TargetCheckIdle()
        {
            // 过去后离太近了，回头大喊
            return true;
        }
    }


    /// <summary>
    /// 状态基类
    /// </summary>
    public abstract class GuardStateBase : FSMState<GuardState>
    {
        protected GuardBlackboard m_blackboard = null;
        protected CharacterAIComponent m_aiCom = null;
        protected Entity m_entity = null;

        /// <summary>
        /// Unlike the state machine's InitData, this has no guard for a missing AI component before
        /// reading its blackboard.
        /// </summary>
        public void InitData(Entity entity)
        {
            m_entity = entity;
            m_aiCom = entity.GetComponentByGameplayTag<CharacterAIComponent>();
            m_blackboard = m_aiCom.blackboard.fsm;
        }

        public override void OnClearAll()
        {
            m_entity = null; m_aiCom = null; m_blackboard = null;
        }
    }

    /// <summary>
    /// 状态 - None
    /// </summary>
    public class GuardNoneState : GuardStateBase
    {
        public override void OnEnter(GuardState fromStateId)
        {
            GameLog.LogScene($"行为：{this.GetType()}");
        }
    }

    /// <summary>
    /// 状态 - Idle
    /// </summary>
    public class GuardIdleState : GuardStateBase
    {
        private float m_timer = 0f;
        public override void OnEnter(GuardState fromStateId)
        {
            GameLog.LogScene($"行为：{this.GetType()}");

            // Random wait of one to two seconds before Idle hands over to Move.
            m_timer = UnityEngine.Random.Range(1f, 2f);
            _PlayPerform();
        }

        public override void OnUpdate(float deltaTime)
        {
            base.OnUpdate(deltaTime);

            m_timer -= deltaTime;
            if (m_timer <= 0)
                m_fsm.Transition(GuardState.Move);
        }

        /// <summary>
        /// Stops the explore perform only if it is still running, then clears both handles so that
        /// neither stays attached to a stopped perform.
        /// </summary>
        public override void OnLeave(GuardState toStateId)
        {
            CharacterBarkExploreBehavior behavior = m_blackboard.behavior;
            if (!behavior.m_explorehandle.isComplete)
            {
                behavior.m_explorehandle.Stop(true);
                behavior.m_explorehandle = null;
                behavior.m_callHandle = null;
            }
        }

        private void _PlayPerform()
        {
            CharacterBarkExploreBehavior behavior = m_blackboard.behavior;
            Entity host = m_entity;

            var data = behavior.m_data;
            // The talk perform is keyed by talkId with 1f as its value, and its handle lands in
            // m_explorehandle.
            TriggerPerform(host, data.talkId, 1f, ref behavior.m_explorehandle);
        }

    }

    /// <summary>
    /// 状态 - Move
    /// </summary>
    public class GuardMoveState : GuardStateBase
    {
        private CharacterBarkExploreBehavior m_behavior = null;
        public override void OnEnter(GuardState fromStateId)
        {
            GameLog.LogScene($"行为：{this.GetType()}");
            m_behavior = m_blackboard.behavior;

            if (m_behavior == null || m_entity == null) return;

            m_behavior._UpdateSource();
            m_behavior._UpdateTarget();
        }

        public override void OnUpdate(float deltaTime)
        {
            base.OnUpdate(deltaTime);

            if (m_behavior == null || m_entity == null) return;
            m_behavior._UpdateSource();
            m_behavior._UpdateTarget();


            Vector3 dis = m_behavior.m_targetPos - m_behavior.m_sourcePos;
            // Horizontal (XZ) distance, so height differences are ignored; for example, source (0,
            // 0, 0) and target (6, 9, 8) give 10.
            float curDis = Mathf.Sqrt(dis.x * dis.x + dis.z * dis.z);


            var data = m_behavior.m_data;

            // Starts the call only when a handle exists, is not yet performing and the target is
            // within callDis.
            if (m_behavior.m_callHandle != null && !m_behavior.m_callHandle.isPerforming)
            {
                if (curDis <= data.callDis)
                {
                    m_behavior.m_callHandle.PerformTalk();
                }
            }

            // A running call is torn down once the target drifts to targetStopDis or farther. The
            // else-if means the End transition is checked only when that teardown did not happen.
            if (curDis >= data.targetStopDis && m_behavior.m_callHandle != null && m_behavior.m_callHandle.isPerforming)
            {
                m_behavior.m_callHandle.Complete();
                m_behavior.m_callHandle.Stop(true);
                m_behavior.m_callHandle = null;
                var navNode = m_behavior.m_target.obj.navNodeCom;
                if (navNode != null)
                {
                    navNode.RemoveNav();
                }
            }
            else if (curDis <= data.startMoveDis)
            {
                m_fsm.Transition(GuardState.End);
            }

            if (curDis <= data.targetStartDis)
            {
                // Points the target's nav node at the owner only while no call is running.
                if (m_behavior.m_callHandle == null || !m_behavior.m_callHandle.isPerforming)
                {
                    var navNode = m_behavior.m_target.obj.navNodeCom;
                    if (navNode != null)
                    {
                        navNode.SetLookTarget(m_aiCom.owner);
                    }
                }

                if (m_behavior.m_explorehandle != null && !m_behavior.m_explorehandle.isComplete)
                {
                    m_behavior.m_explorehandle.Complete();
                    m_behavior.m_explorehandle.Stop(true);
                }
            }
            else
            {
                // Beyond targetStartDis a running call is always cancelled, whatever targetStopDis
                // is.
                if (m_behavior.m_callHandle != null && m_behavior.m_callHandle.isPerforming)
                {
                    m_behavior.m_callHandle.Complete();
                    m_behavior.m_callHandle.Stop(true);
                    m_behavior.m_callHandle = null;
                    var navNode = m_behavior.m_target.obj.navNodeCom;
                    if (navNode != null)
                    {
                        navNode.RemoveNav();
                    }
                }

                // 存在NavNode 才去
                NavNodeEntity navNodeEntity = m_behavior.m_aiComponent?.owner?.navNodeCom?.entity as NavNodeEntity;

                if (navNodeEntity != null)
                {
                    NavNodePreset nodePreset = navNodeEntity.objectPreset.preset;


                    m_behavior._GetCorners();

                    // With at most one corner there is no next point to head for, so this update
                    // stops here.
                    if (m_behavior.m_path.corners.Length <= 1)
                        return;

                    Vector3 curPos = m_behavior.m_aiComponent.motionGraph.gameObject.transform.position;
                    Vector3 nextPos = m_behavior.m_path.corners[1];

                    dis = nextPos - curPos;
                    // Height difference is scaled before taking the length, which changes how much
                    // vertical offset counts toward arrival.
                    dis.y *= m_behavior.m_arrivalYMultiplier;
                    float arrivalDis = dis.magnitude;

                    var node = m_blackboard.aiCom.perceptionComponent.blackboard.curNavNode;

                    // Extra arrival slack: 3 when no current nav node is known, otherwise that
                    // node's radius times the configured multiplier. For example, with no current
                    // node and an owner node radius of 1, a corner within 4 counts as reached.
                    float startDis = node == null ? 3f : (node.preset as NavNodePreset).radius * GlobalConfigRoot.aiConst.aiNavNodeRadiusMultiplier;

                    // When the next corner is inside the owner node's radius plus that slack, the
                    // current nav node moves on to the node returned for that corner.
                    if (arrivalDis <= nodePreset.radius + startDis)
                    {
                        // 过点了 - 切NavNode
                        NavNode targetNode = m_behavior.__GetTurnToPos(nextPos);

                        m_blackboard.aiCom.perceptionComponent.blackboard.curNavNode = (NavNodeWithFsmEntity)targetNode.entity;
                        GameLog.LogCustom($"_DebugNodeChange {node?.preset?.name} ----->>> {targetNode.preset.name} ___ DC NodePos:{targetNode.entity.gameObject.transform.position} ___ curPos:{curPos} ___ nextPos:{nextPos} ArrivalDis:{arrivalDis} StartDis:{startDis}", m_entity, LogTag.GlobalDebug);
                    }

                    // Faces the next corner every update, whether or not the node changed.
                    m_blackboard.aiCom.perceptionComponent.blackboard.SetLookPosWithoutStorePos(nextPos);

                    if (m_behavior.m_explorehandle != null && !m_behavior.m_explorehandle.isComplete)
                    {
                        m_behavior.m_explorehandle.Complete();
                        m_behavior.m_explorehandle.Stop(true);
                    }
                }
            }
        }

        /// <summary>
        /// Leaving Move cancels an unfinished call and removes the target's nav, the same teardown
        /// used inside OnUpdate.
        /// </summary>
        public override void OnLeave(GuardState toStateId)
        {
            if (m_behavior.m_callHandle != null && !m_behavior.m_callHandle.isComplete)
            {
                m_behavior.m_callHandle.Complete();
                m_behavior.m_callHandle.Stop(true);
                m_behavior.m_callHandle = null;
                var navNode = m_behavior.m_target.obj.navNodeCom;
                if (navNode != null)
                {
                    navNode.RemoveNav();
                }
            }
        }
    }

    /// <summary>
    /// 状态 - End
    /// </summary>
    public class GuardEndState : GuardStateBase
    {
        public override void OnEnter(GuardState fromStateId)
        {
            GameLog.LogScene($"行为：{this.GetType()}");
            CharacterBarkExploreBehavior behavior = m_blackboard.behavior;
            // Entering End ends the whole behavior, so End's update does no work of its own.
            behavior.OnExit();
        }
        public override void OnUpdate(float deltaTime)
        {
            base.OnUpdate(deltaTime);
        }
    }
    # endregion
}

/*
 * Defines an enemy AI graph whose battle logic runs as a nested state machine keyed by the
 * BattleState enum, with a BattleBlackboard carrying the shared data: the entity, the owning
 * graph, a hit timer and a target. The graph keeps the machine in m_battleFsm and holds delegates
 * whose types match _OnTakeDamage and BattleStateMachine.RecycleIdentityTrigger. Each state class
 * derives from BattleStateBase, which, like the machine, has InitData(Entity) and its own
 * blackboard and entity fields. The serialized EnemyDefendBattleGraphData carries the tuning
 * values: confront distance, search radius and height, search mode and hit timeout.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The generic argument ties the base EnemyAIGraph to the nested EnemyDefendBattleGraphData
    /// settings type.
    /// </summary>
    [Serializable]
    public class EnemyDefendBattleGraph : EnemyAIGraph<EnemyDefendBattleGraph.EnemyDefendBattleGraphData>
    {
        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnExit()
        {
        }

        protected override void OnRelease()
        {
        }

        public override bool DoResponse()
        {
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Takes an ability-system EventContext, the same type argument used by the
        /// m_takeDamageAction holder.
        /// </summary>
        private void _OnTakeDamage(Core.AbilitySystem.EventContext context)
        {
        }

        /// <summary>
        /// BaseOnEnter, BaseOnTick, BaseOnExit, BaseOnRelease and BaseDoResponse are public
        /// counterparts of the five protected lifecycle overrides above, one for each.
        /// </summary>
        public void BaseOnEnter()
        {
        }

        public void BaseOnTick(float deltaTime)
        {
        }

        public void BaseOnExit()
        {
        }

        public void BaseOnRelease()
        {
        }

        public bool BaseDoResponse()
        {
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Being const, the value 0.5 is compiled into every caller that reads it, so a change only
        /// takes effect once those callers are rebuilt.
        /// </summary>
        public const float RADIUS_TOLERANCE = 0.5f;

        private BattleStateMachine m_battleFsm;

        /// <summary>
        /// The EventContext type argument matches the parameter of _OnTakeDamage.
        /// </summary>
        private EventDelegateForClass<Core.AbilitySystem.EventContext> m_takeDamageAction;

        /// <summary>
        /// GroupAIIdentity is the parameter type of BattleStateMachine.RecycleIdentityTrigger.
        /// </summary>
        private Action<GroupAIIdentity> m_recycleIdentityAction;

        /// <summary>
        /// Marked Serializable, so its public fields can be saved and loaded with the graph.
        /// </summary>
        [Serializable]
        public class EnemyDefendBattleGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }

            public override bool enableTick
            {
                get
                {
                    bool result = default(bool);
                    return result;
                }
            }

            public override NodeCanvas.Framework.Graph graph
            {
                get
                {
                    return null;
                }
            }

            public override EnemySR srData
            {
                get
                {
                    return null;
                }
            }

            public EnemyDefendBattleGraphData()
            {
            }

            public NodeCanvas.Framework.Graph canvasGraph;

            public bool useCommonBehavior;

            public float enterConfrontDis;

            public float searchRadius;

            public float searchHeight;

            /// <summary>
            /// The value comes from SearchMode; a new data object starts at BeAttack, the enum's
            /// zero value.
            /// </summary>
            public SearchMode searchMode;

            public float onHitTimeout;

            public EnemySR enemySR;
        }

        /// <summary>
        /// No explicit values are given, so BeAttack is 0 and None is 1.
        /// </summary>
        public enum SearchMode
        {
            BeAttack,
            None
        }

        /// <summary>
        /// Values run from Patrol = 0 to Empty = 5, so a fresh BattleState field reads as Patrol;
        /// each value has one matching state class below.
        /// </summary>
        public enum BattleState
        {
            Patrol,
            Normal,
            SimpleAttack,
            ConfrontMove,
            Immobilized,
            Empty
        }

        /// <summary>
        /// Besides its fields, it overrides the BlackboardBase lifecycle of Start, Stop, Resume,
        /// Tick and ClearAll.
        /// </summary>
        public class BattleBlackboard : BlackboardBase
        {
            public bool inBattle
            {
                get
                {
                    bool result = default(bool);
                    return result;
                }
            }

            public override void Start()
            {
            }

            public override void Stop()
            {
            }

            public override void Resume()
            {
            }

            public override void Tick(float deltaTime)
            {
            }

            public override void ClearAll()
            {
            }

            public BattleBlackboard()
            {
            }

            public Entity entity;

            public EnemyDefendBattleGraph graph;

            public float onHitTimer;

            /// <summary>
            /// The target is held through ObjectPtr&lt;Entity&gt; rather than as a direct Entity
            /// reference.
            /// </summary>
            public ObjectPtr<Entity> target;
        }

        /// <summary>
        /// Generic over the BattleState id enum and the BattleBlackboard type, so state ids here
        /// are BattleState values.
        /// </summary>
        public class BattleStateMachine : StateMachine<BattleState, BattleBlackboard>
        {
            public void InitData(Entity entity)
            {
            }

            public override void OnClearAll()
            {
            }

            public void RecycleIdentityTrigger(GroupAIIdentity identity)
            {
            }

            /// <summary>
            /// These private bool members are named for moves between BattleState values: Normal,
            /// SimpleAttack, Patrol, Immobilized and ConfrontMove (the outer-radius move).
            /// </summary>
            private bool _ToNormal()
            {
                bool result = default(bool);
                return result;
            }

            private bool _ToSimpleAttack()
            {
                bool result = default(bool);
                return result;
            }

            private bool _SimpleAttackToPatrol()
            {
                bool result = default(bool);
                return result;
            }

            private bool _ToPatrol()
            {
                bool result = default(bool);
                return result;
            }

            private bool _ToImmobilized()
            {
                bool result = default(bool);
                return result;
            }

            private bool _ImmobilizedToNormal()
            {
                bool result = default(bool);
                return result;
            }

            private bool _ToMoveToOuterRadius()
            {
                bool result = default(bool);
                return result;
            }

            private bool _ConfrontMoveToNormal()
            {
                bool result = default(bool);
                return result;
            }

            public void BaseOnClearAll()
            {
            }

            /// <summary>
            /// This reference belongs to the machine and is separate from the m_blackboard field
            /// that each BattleStateBase keeps.
            /// </summary>
            private BattleBlackboard m_aiBlackboard;

            protected Entity m_entity;
        }

        /// <summary>
        /// Abstract base for the six state classes below; as an FSMState keyed by BattleState, it
        /// gives each state protected blackboard and entity fields.
        /// </summary>
        public abstract class BattleStateBase : FSMState<BattleState>
        {
            public void InitData(Entity entity)
            {
            }

            public override void OnClearAll()
            {
            }

            public void BaseOnClearAll()
            {
            }

            protected BattleBlackboard m_blackboard;

            protected Entity m_entity;
        }

        public class NormalState : BattleStateBase
        {
            public override void OnUpdate(float deltaTime)
            {
            }

            /// <summary>
            /// OnEnter receives the state being left, and OnLeave the state being entered.
            /// </summary>
            public override void OnEnter(BattleState fromStateId)
            {
            }

            public override void OnLeave(BattleState toStateId)
            {
            }

            public void BaseOnUpdate(float deltaTime)
            {
            }

            private bool m_isRunning;
        }

        public class ConfrontMoveState : BattleStateBase
        {
            public override void OnUpdate(float deltaTime)
            {
            }

            public override void OnEnter(BattleState fromStateId)
            {
            }

            public void BaseOnUpdate(float deltaTime)
            {
            }
        }

        public class PatrolState : BattleStateBase
        {
            public override void OnUpdate(float deltaTime)
            {
            }

            public override void OnEnter(BattleState fromStateId)
            {
            }

            public void BaseOnUpdate(float deltaTime)
            {
            }

            /// <summary>
            /// PatrolState keeps its own radius and height, apart from the searchRadius and
            /// searchHeight settings.
            /// </summary>
            private float m_radius;

            private float m_height;
        }

        /// <summary>
        /// SimpleAttackState, ImmobilizedState and EmptyState override only OnEnter, so updating
        /// and leaving fall back to BattleStateBase and FSMState.
        /// </summary>
        public class SimpleAttackState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }
        }

        public class ImmobilizedState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }
        }

        public class EmptyState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }
        }
    }
}

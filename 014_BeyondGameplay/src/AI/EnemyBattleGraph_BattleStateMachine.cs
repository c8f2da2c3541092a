/*
 * Defines the battle states an enemy moves through and the state machine that runs them, nested
 * inside EnemyBattleGraph. BattleStateMachine is keyed on the BattleState enum and carries a
 * BattleBlackboard, which links the acting entity back to its owning graph. Each concrete state
 * derives from BattleStateBase, which keeps that same blackboard and entity for its subclasses. A
 * state receives the previous state id on entry and, where it overrides OnLeave, the next state id
 * on leaving.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    public partial class EnemyBattleGraph
    {
        /// <summary>
        /// None is the first value, so it is the default of an uninitialized BattleState. Every
        /// other value has a matching state class below; None has none.
        /// </summary>
        public enum BattleState
        {
            None,
            Normal,
            ConfrontMove,
            MoveToOuterRadius,
            MoveToValidPos,
            Immobilized,
            Pause,
            Empty
        }

        /// <summary>
        /// Shared data for the states: the entity doing the fighting and the graph that owns it, so
        /// a state can reach graph members through its blackboard.
        /// </summary>
        public class BattleBlackboard : BlackboardBase
        {
            public Entity               entity;
            public EnemyBattleGraph     graph;

            public override void Start()
            {
                
            }

            public override void Resume()
            {
                
            }

            public override void Stop()
            {
                
            }

            public override void Tick(float deltaTime)
            {
                
            }

            public override void ClearAll()
            {
                
            }
        }

        /// <summary>
        /// Uses BattleState values as its keys and BattleBlackboard as the data shared by its
        /// states.
        /// </summary>
        public class BattleStateMachine:StateMachine<BattleState, BattleBlackboard>
        {
            private BattleBlackboard m_aiBlackboard;   // 黑板
            protected Entity  m_entity;
            
            /// <summary>
            /// Takes the entity the machine will drive; BattleStateBase has an InitData with the
            /// same signature for each state.
            /// </summary>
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
            /// These private predicates are each named for a target state or a from-to pair of
            /// states, and each returns false as written.
            /// </summary>
            private bool _ToNormal()
            {
                return false;
            }

            private bool _ToImmobilized()
            {
                return false;
            }

            private bool _ToMoveToValidPos()
            {
                return false;
            }

            private bool _ToMoveToOuterRadius()
            {
                return false;
            }

            private bool _MoveToOuterRadiusToNormal()
            {
                return false;
            }
        
            private bool _ConfrontMoveToNormal()
            {
                return false;
            }

            public void AuxClearAll()
            {
            }
        }

        /// <summary>
        /// The protected fields let subclasses reach the blackboard and entity without having them
        /// passed into each OnEnter or OnUpdate call.
        /// </summary>
        public abstract class BattleStateBase : FSMState<BattleState>
        {
            protected BattleBlackboard              m_blackboard;
            protected Entity                        m_entity;
            
            public void InitData(Entity entity)
            {
            }
            
            public override void OnClearAll()
            {
            }

            public void AuxClearAll()
            {
            }
        }
        
        public class NormalState : BattleStateBase
        {
            /// <summary>
            /// Private to NormalState; no other state keeps a flag like this.
            /// </summary>
            private bool   m_isRunning;   
            
            /// <summary>
            /// fromStateId is the state being left.
            /// </summary>
            public override void OnEnter(BattleState fromStateId)
            {
            }

            public override void OnUpdate(float deltaTime)
            {
            }
            
            public override void OnLeave(BattleState toStateId)
            {
                
            }

            public void AuxUpdate(float deltaTime)
            {
            }
        }
        
        public class ConfrontMoveState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }

            public override void OnUpdate(float deltaTime)
            {
            }
            
            public override void OnLeave(BattleState toStateId)
            {
            }

            public void AuxUpdate(float deltaTime)
            {
            }
        }
        
        /// <summary>
        /// Overrides entry and update but not OnLeave.
        /// </summary>
        public class MoveToOuterRadiusState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }

            public override void OnUpdate(float deltaTime)
            {
            }

            public void AuxStep(float value)
            {
            }
        }
        
        /// <summary>
        /// Immobilized, Pause, Empty and MoveToValidPos override only OnEnter.
        /// </summary>
        public class ImmobilizedState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }
        }

        public class PauseState : BattleStateBase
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

        public class MoveToValidPosState : BattleStateBase
        {
            public override void OnEnter(BattleState fromStateId)
            {
            }
        }
    }
}

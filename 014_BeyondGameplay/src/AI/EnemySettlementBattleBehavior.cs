/*
 * Declares a serializable enemy AI behavior for settlement battles whose configuration maps each
 * attack target type to a skill id and a range. Its nested types build a finite-state machine over
 * Idle, Move and CastSkill: the three state classes derive from a shared base that holds a
 * blackboard and an entity, and the state machine is typed over the same state enum and
 * blackboard. The behavior keeps the machine, a mode handle and a search mode as fields and
 * overrides its base's enter, exit-end, tick and release hooks.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.AbilitySystem;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemySettlementBattleBehavior : EnemyAIBehavior<EnemySettlementBattleBehavior.EnemySettlementBattleBehaviorData>
    {
        [Serializable]
        public enum AttackTargetType
        {
            /// <summary>
            /// The three values serve as the keys of skillData, so each kind of target can be given
            /// its own skill entry.
            /// </summary>
            Building,
            Character,
            Core
        }

        [Serializable]
        public class AttackTargetSkill
        {
            public string skillId;
            /// <summary>
            /// Stored next to skillId in the same entry, so the range always travels with the skill
            /// it belongs to.
            /// </summary>
            public float  skillRange;
        }

        [Serializable]
        public class EnemySettlementBattleBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            /// <summary>
            /// Keyed by AttackTargetType, so buildings, characters and the core can each use a
            /// different skill and range.
            /// </summary>
            public SerializeFieldDictionary<AttackTargetType, AttackTargetSkill> skillData;

            /// <summary>
            /// Both overrides return constants, so every instance of this data reports the same
            /// values whatever is configured in skillData.
            /// </summary>
            public override Type actionType => null;
            public override bool enableTick => false;
        }
        
        public enum EnemyState
        {
            Idle,
            Move,
            CastSkill
        }
        
        /// <summary>
        /// Holds both the configuration and the owning behavior, so any state that has the
        /// blackboard can reach the skill table and the behavior's public methods.
        /// </summary>
        public class EnemyBlackboard : BlackboardBase
        {
            public EnemySettlementBattleBehaviorData data;
            public EnemySettlementBattleBehavior     behavior;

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
        
        public abstract class EnemyBattleBase : FSMState<EnemyState>
        {
            /// <summary>
            /// Protected so the concrete states share one blackboard and entity reference without
            /// each declaring its own.
            /// </summary>
            protected EnemyBlackboard m_blackboard;
            protected Entity          m_entity;

            public void InitData(Entity entity)
            {
            }

            public override void OnClearAll()
            {
            }

            public void giq()
            {
            }
        }

        public class EnemyIdleState : EnemyBattleBase
        {
            public override void OnEnter(EnemyState fromStateId)
            {
            }
        }

        public class EnemyMoveState : EnemyBattleBase
        {
            private Entity  m_target;
            /// <summary>
            /// Nullable, so having no target position can be told apart from a real position at the
            /// origin (0, 0, 0).
            /// </summary>
            private Vector3? m_targetPos;
            
            public override void OnEnter(EnemyState fromStateId)
            {
            }

            public override void OnLeave(EnemyState toStateId)
            {
            }

            public override void OnUpdate(float deltaTime)
            {
            }

            private void _SetTargetPos()
            {
            }

            public void gir(float P0)
            {
            }
        }

        public class EnemyCastSkillState : EnemyBattleBase
        {
            public override void OnEnter(EnemyState fromStateId)
            {
            }

            public override void OnUpdate(float deltaTime)
            {
            }

            public override void OnLeave(EnemyState toStateId)
            {
            }

            public void gis(float P0)
            {
            }
        }
        
        /// <summary>
        /// Shares the EnemyState enum with the state classes, so the keys it uses match the state
        /// ids their OnEnter and OnLeave receive.
        /// </summary>
        public class EnemyStateMachine : StateMachine<EnemyState, EnemyBlackboard>
        {
            /// <summary>
            /// Typed as EnemyBlackboard rather than BlackboardBase, so the data and behavior fields
            /// can be read without a cast.
            /// </summary>
            private EnemyBlackboard m_aiBlackboard;
            protected EnemyAIComponent m_aiCom;
            protected Entity           m_entity;

            public void InitData(Entity entity)
            {
            }

            public override void OnClearAll()
            {
            }

            private bool _IdleToMove()
            {
                return false;
            }

            private bool _ToCaskSkill()
            {
                return false;
            }

            private bool _ToIdle()
            {
                return false;
            }

            private bool _CastSkillToMove()
            {
                return false;
            }

            private bool _InAtkRange()
            {
                return false;
            }

            public void git()
            {
            }
        }
        
        /// <summary>
        /// The behavior owns this machine, and the machine is typed to the EnemyBlackboard that
        /// carries the configuration and the behavior.
        /// </summary>
        private EnemyStateMachine           m_fsm;
        
        private ModeHandle m_battleModeHandle;
        
        /// <summary>
        /// The type is nested in EnemySettlementBattleGraph, so the available search modes come
        /// from that graph type.
        /// </summary>
        private EnemySettlementBattleGraph.SearchMode m_searchMode;

        protected override void OnEnter()
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnRelease()
        {
        }
        
        public AttackTargetSkill GetSkill(Entity entity)
        {
            return null;
        }

        public Entity GetTarget()
        {
            return null;
        }

        public void gim()
        {
        }

        public void gin()
        {
        }

        public void gio(float P0)
        {
        }

        public void gip()
        {
        }
    }
}

/*
 * Drives a simple enemy attack through a three-state machine (Idle, Move, CastSkill) whose states
 * and machine share one EnemyBlackboard. OnEnter points the blackboard at this behavior, builds
 * each state with the host entity and that blackboard, registers them, starts the machine and
 * enters Idle. Move steps the root transform toward the target by moveForce per update until it is
 * within atkRange. CastSkill faces the target, casts the configured skill and keeps closing in at
 * quickMoveForce while the move component reports it has not arrived. The machine's private guards
 * combine arrival, skill range, casting state and current state, and OnRelease clears the machine
 * and the stored target.
 */
using System;
using UnityEngine;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemySimpleAttackBehavior : EnemyAIBehavior<EnemySimpleAttackBehavior.EnemySimpleAttackBehaviorData>
    {
        /// <summary>
        /// Holds the skill to cast; actionType is null and enableTick is false, which matches the
        /// empty OnTick below.
        /// </summary>
        [Serializable]
        public class EnemySimpleAttackBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public AttackTargetSkill skillData;
            public override Type actionType => null;
            public override bool enableTick => false;
        }

        /// <summary>
        /// skillId is what EnemyCastSkillState passes to CastSkill, and skillRange is the distance
        /// _InAtkRange compares against.
        /// </summary>
        [Serializable]
        public class AttackTargetSkill
        {
            public string skillId;
            public float skillRange;
        }

        /// <summary>
        /// OnEnter sets behavior before any state is built, so states reach actionConfig, config
        /// and PlayAnim through it; the lifecycle overrides only call the base.
        /// </summary>
        public class EnemyBlackboard : BlackboardBase
        {
            public EnemySimpleAttackBehavior behavior;
            public override void Start()
            {
                base.Start();
            }

            public override void Resume()
            {
                base.Resume();
            }

            public override void Stop()
            {
                base.Stop();
            }

            public override void Tick(float deltaTime)
            {
                base.Tick(deltaTime);
            }

            public override void ClearAll()
            {
                base.ClearAll();
            }
        }

        public enum EnemyState
        {
            Idle,
            Move,
            CastSkill
        }

        /// <summary>
        /// m_entity comes from InitData; OnClearAll drops both references so a cleared state holds
        /// no entity.
        /// </summary>
        public abstract class EnemyBattleBase : FSMState<EnemyState>
        {
            protected EnemyBlackboard m_blackboard;
            protected Entity m_entity;

            public void InitData(Entity entity)
            {
                m_entity = entity;
            }

            public override void OnClearAll()
            {
                base.OnClearAll();
                m_blackboard = null;
                m_entity = null;
            }
        }

        public class EnemyIdleState : EnemyBattleBase
        {
            public override void OnEnter(EnemyState fromStateId)
            {
                base.OnEnter(fromStateId);
                m_blackboard.behavior.PlayAnim(m_blackboard.behavior.actionConfig.idleAnimName);
            }
        }

        public class EnemyMoveState : EnemyBattleBase
        {
            private Entity m_target;
            /// <summary>
            /// Null when the target is within atkRange, which stops the stepping; when there is no
            /// target, _SetTargetPos leaves it as it was.
            /// </summary>
            private Vector3? m_targetPos;

            public override void OnEnter(EnemyState fromStateId)
            {
                base.OnEnter(fromStateId);

                // The target is resolved once on entry, and later updates keep using this
                // reference.
                m_target = m_blackboard.simpleAIBlackboard.targetEntity.TryGet();
                _SetTargetPos();
                if (m_targetPos != null)
                {
                    m_entity.rootTransform.LookAt(m_targetPos.Value);
                    // MoveTowards moves at most moveForce per call and never overshoots, with no
                    // deltaTime scaling: with moveForce 0.5 and the target 3 units away, the gap
                    // becomes 2.5 after one call.
                    m_entity.rootTransform.position = Vector3.MoveTowards(m_entity.rootTransform.position, m_targetPos.Value, m_blackboard.behavior.actionConfig.moveForce);
                }
                m_blackboard.behavior.PlayAnim(m_blackboard.behavior.actionConfig.moveAnimName);
            }

            public override void OnLeave(EnemyState toStateId)
            {
                base.OnLeave(toStateId);
                // StopMove is called only when the entity has a move component.
                m_entity.moveComponent?.StopMove();
            }

            public override void OnUpdate(float deltaTime)
            {
                base.OnUpdate(deltaTime);
                _SetTargetPos();
                if (m_targetPos != null)
                {
                    m_entity.rootTransform.LookAt(m_targetPos.Value);
                    m_entity.rootTransform.position = Vector3.MoveTowards(m_entity.rootTransform.position, m_targetPos.Value, m_blackboard.behavior.actionConfig.moveForce);
                }
            }

            private void _SetTargetPos()
            {
                if (m_target == null) return;

                var targetPos = m_target.transform.position;
                var distance = UnityEngine.Vector3.Distance(m_entity.rootTransform.position, targetPos);

                // With atkRange 2, a distance of 1.5 gives null (stop), and a distance of 5 gives
                // the target's position.
                m_targetPos = (distance <= m_blackboard.behavior.actionConfig.atkRange) ? (Vector3?)null : targetPos;
            }
        }

        public class EnemyCastSkillState : EnemyBattleBase
        {
            /// <summary>
            /// Kept as a pointer so every use resolves it again through BackTrackTryGet.
            /// </summary>
            private ObjectPtr<Entity> m_target;

            public override void OnEnter(EnemyState fromStateId)
            {
                base.OnEnter(fromStateId);
                m_target = m_blackboard.simpleAIBlackboard.targetEntity;

                var target = m_target.BackTrackTryGet();
                // Faces the target before casting so the skill starts pointed at it.
                m_entity.rootTransform.LookAt(target.rootTransform);
                _CastSkill(m_blackboard.behavior.config.skillData.skillId);
            }

            public override void OnUpdate(float deltaTime)
            {
                base.OnUpdate(deltaTime);
                // Without a move component, or once it reports arrived, the entity stays put.
                if (m_entity.moveComponent != null && m_entity.moveComponent.isArrive == false)
                {
                    m_entity.rootTransform.LookAt(m_target.BackTrackTryGet().rootTransform);
                    m_entity.rootTransform.position = Vector3.MoveTowards(m_entity.rootTransform.position, m_target.BackTrackTryGet().transform.position, m_blackboard.behavior.actionConfig.quickMoveForce);
                }
            }

            public override void OnLeave(EnemyState toStateId)
            {
                base.OnLeave(toStateId);
                m_entity.moveComponent?.StopMove();
            }

            /// <summary>
            /// The skill is cast through castSkillComponent first, then the skill animation plays.
            /// </summary>
            private void _CastSkill(string skillId)
            {
                m_entity.castSkillComponent.CastSkill(skillId);
                m_blackboard.behavior.PlayAnim(m_blackboard.behavior.actionConfig.skillAnimName);
            }
        }

        public class EnemyStateMachine : StateMachine<EnemyState, EnemyBlackboard>
        {
            /// <summary>
            /// Filled with an 'as' cast in InitData, so it is null when the AI component's
            /// blackboard is of another type.
            /// </summary>
            private EnemyBlackboard m_aiBlackboard;
            protected EnemyAIComponent m_aiCom;
            protected Entity m_entity;

            public void InitData(Entity entity)
            {
                m_entity = entity;
                m_aiCom = m_entity.aiComponent;
                m_aiBlackboard = m_aiCom.aiBlackboard as EnemyBlackboard;
            }

            public override void OnClearAll()
            {
                base.OnClearAll();
                m_aiCom = null;
                m_entity = null;
            }

            /// <summary>
            /// True only when out of range, not casting and currently in Idle; here
            /// isGreacterThanAtkRange holds the not-casting check and isIdle the current-state
            /// check.
            /// </summary>
            private bool _IdleToMove()
            {
                var isArrive = _InAtkRange();
                var isGreacterThanAtkRange = _ToCaskSkill();
                var isIdle = _ToIdle();
                return !isArrive && isGreacterThanAtkRange && isIdle;
            }

            private bool _ToCaskSkill()
            {
                var isCastSkilling = m_entity.castSkillComponent.isCasting;
                return isCastSkilling == false;
            }

            private bool _ToIdle()
            {
                var isCurrentStateIdle = currentState == EnemyState.Idle;
                return isCurrentStateIdle;
            }

            /// <summary>
            /// A transition guard for moving on from CastSkill: in range, in CastSkill and not casting.
            /// </summary>
            private bool _CastSkillToMove()
            {
                var isArrive = _InAtkRange();
                // Here isGreacterThanAtkRange holds whether the current state is CastSkill, and
                // isIdle whether no skill is casting.
                var isGreacterThanAtkRange = currentState == EnemyState.CastSkill;
                var isIdle = _ToCaskSkill();
                return isArrive && isGreacterThanAtkRange && isIdle;
            }

            private bool _InAtkRange()
            {
                var isArrive = m_entity.moveComponent != null && m_entity.moveComponent.isArrive;
                // Either condition counts as in range: with skillRange 3 and a distance of 2.8
                // this is true even if the move component has not arrived.
                var isOutAtkRange = Vector3.Distance(m_aiCom.targetEntity.transform.position, m_entity.transform.position) <= m_aiBlackboard.behavior.config.skillData.skillRange;
                return isArrive || isOutAtkRange;
            }
        }

        /// <summary>
        /// Created once with the behavior and reused across enters; NonSerialized keeps it out of
        /// the serialized config.
        /// </summary>
        [NonSerialized] private EnemyStateMachine m_fsm = new EnemyStateMachine();
        [NonSerialized] private ObjectPtr<Entity> m_target;

        protected override void OnEnter()
        {
            // A direct cast, so a blackboard of another type throws InvalidCastException here
            // instead of yielding null.
            EnemyBlackboard blackboard = (EnemyBlackboard)m_blackboardDict[BlackboardType.Ai];
            blackboard.behavior = this;

            var idleState = new EnemyIdleState();
            idleState.InitData(m_hostEntity);
            // Each state gets the host entity first, then the shared blackboard.
            idleState.Init(blackboard);

            var moveState = new EnemyMoveState();
            moveState.InitData(m_hostEntity);
            moveState.Init(blackboard);

            var castSkillState = new EnemyCastSkillState();
            castSkillState.InitData(m_hostEntity);
            castSkillState.Init(blackboard);

            m_fsm.InitData(m_hostEntity);
            m_fsm.AddState(EnemyState.Idle, idleState);
            m_fsm.AddState(EnemyState.Move, moveState);
            m_fsm.AddState(EnemyState.CastSkill, castSkillState);
            // Start runs after all three AddState calls, and ChangeState then enters Idle.
            m_fsm.Start(blackboard);

            m_fsm.ChangeState(EnemyState.Idle);
            // Uses the Common blackboard's actionConfig, while EnemyIdleState reads idleAnimName
            // through the behavior.
            PlayAnim(m_blackboardDict[BlackboardType.Common].actionConfig.idleAnimName);
        }

        protected override void OnTick(float deltaTime) { }

        protected override void OnExitEnd()
        {
        }

        protected override void OnRelease()
        {
            base.OnRelease();
            // The base release runs first, then the machine and its states drop their references,
            // and the target pointer resets to default.
            m_fsm.OnClearAll();
            m_target = default(ObjectPtr<Entity>);
        }
    }
}

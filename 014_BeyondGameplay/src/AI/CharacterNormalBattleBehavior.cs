/*
 * Declares a serializable normal-battle AI behavior for a character, built on a guard state
 * machine whose states are listed in GuardState. The behavior's data class carries tuning values
 * for escape, for dodging attacks and for dodging ranged threats. GuardBlackboard holds the flags,
 * timers and targets that the guard states read and write. Each state derives from GuardStateBase,
 * which gives it a blackboard, an AI component and an entity, and keeps its own timers and
 * targets.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public partial class CharacterNormalBattleBehavior : CharacterAIBehavior<CharacterNormalBattleBehavior.CharacterNormalBattleBehaviorData>
    {
        public static readonly int TRIGGER_ENTER_STRAFE_SWITCH;
        private const float CHECK_POINT_INTERVAL = 0.1f;
        private const float DODGE_TIME = 1f;
        private const float REACT_TIME = 0.3f;

        /// <summary>
        /// The guard state machine that this behavior owns; its type binds GuardState to
        /// GuardBlackboard.
        /// </summary>
        private GuardStateMachine m_guardFsm;

        [Serializable]
        public class CharacterNormalBattleBehaviorData : CharacterAIBehavior.CharacterAIBehaviorData
        {
            /// <summary>
            /// Always returns null, so this data names no action type.
            /// </summary>
            public override Type actionType { get => null; }

            /// <summary>
            /// The escape settings are grouped here: a radius, an enemy count held as a float, and
            /// a distance.
            /// </summary>
            public float escapeRadius;
            public float escapeEnemyCount;
            public float escapeDis;
            
            /// <summary>
            /// The attack-dodge settings are a distance, an angle and a cooldown.
            /// </summary>
            public float attackDodgeDis;
            public float attackDodgeAngle;
            public float attackDodgeCd;
            
            public float rangeDodgeDis;
            /// <summary>
            /// Always returns false, so this data reports that ticking is disabled.
            /// </summary>
            public override bool enableTick { get => false; }
        }

        public partial class GuardBlackboard : BlackboardBase
        {
            /// <summary>
            /// The blackboard links back to the machine, the AI component and the behavior, so any
            /// state holding it can reach all three.
            /// </summary>
            public GuardStateMachine fsm;
            public CharacterAIComponent aiCom;
            public CharacterNormalBattleBehavior behavior;
            
            public bool needDodge
            {
                get => m_needDodge;
                set => m_needDodge = value;
            }
            
            public bool changePartTarget
            {
                get => m_changePartTarget;
                set => m_changePartTarget = value;
            }
            
            /// <summary>
            /// Nullable, so null stands for no dodge target being set.
            /// </summary>
            public Vector3? dodgeTarget
            {
                get => m_dodgeTarget;
                set => m_dodgeTarget = value;
            }
            
            public bool reachPursuePos
            {
                get => m_reachPursuePos;
                set => m_reachPursuePos = value;
            }

            public int cachePointIndex
            {
                get => m_cachePointIndex;
                set => m_cachePointIndex = value;
            }
            
            public float checkPointTimer
            {
                get => m_checkPointTimer;
                set => m_checkPointTimer = value;
            }
            
            /// <summary>
            /// Nullable like dodgeTarget; null means no confront position is held.
            /// </summary>
            public Vector3? confrontTarget
            {
                get => m_confrontTarget;
                set => m_confrontTarget = value;
            }
            
            public bool finishEscape
            {
                get => m_finishEscape;
                set => m_finishEscape = value;
            }

            public float attackDodgeTimer
            {
                get => m_attackDodgeTimer;
                set => m_attackDodgeTimer = value;
            }

            /// <summary>
            /// Becomes true once the accumulated delay reaches the common setting. For example,
            /// with a setting of 0.5, a delay of 0.49 gives false and 0.5 gives true because the
            /// test is &gt;=. Reading this property needs aiCom to be set, or it throws
            /// NullReferenceException.
            /// </summary>
            public bool canAttack => m_attackDelay >= aiCom.AiSetting.CommonSetting.attackDelay;

            private bool m_needDodge;
            private bool m_changePartTarget;
            private Vector3? m_dodgeTarget;
            private bool m_reachPursuePos;
            private int m_cachePointIndex;
            private float m_checkPointTimer;
            private Vector3? m_confrontTarget;
            private bool m_finishEscape;
            private float m_attackDodgeTimer;
            private bool m_hasAttackerIdentity;
            private float m_attackDelay;
        }

        public enum GuardState
        {
            None = 0,
            Idle = 1,
            Pursue = 2,
            Attack = 3,
            Confront = 4,
            Escape = 5,
            Immobilized = 6,
            SkillMove = 7,
        }
        
        /// <summary>
        /// Every guard state keeps these protected references, so subclasses share one blackboard,
        /// AI component and entity.
        /// </summary>
        public abstract class GuardStateBase : FSMState<GuardState>
        {
            protected GuardBlackboard m_blackboard;
            protected CharacterAIComponent m_aiCom;
            protected Entity m_entity;
        }

        public class GuardIdleState : GuardStateBase
        {
        }

        public class GuardPursueState : GuardStateBase
        {
            /// <summary>
            /// Nullable, so null means the pursuit has no target position.
            /// </summary>
            private Vector3? m_targetPos;
            private bool m_wait;
            private bool m_dodge;
            private bool m_enter;
            private bool m_switchAttack;
            private bool m_inStrafe;
            private int m_enemyLayer;
            private float m_nearEnemyTimer;
            private bool m_isNearEnemy;
            private float m_checkTimer;
        }

        public class GuardAttackState : GuardStateBase
        {
            private float m_refreshCachePointTimer;
            private float m_interval;
            private float m_attackCD;
            /// <summary>
            /// The global:: prefix makes this resolve to System.Action, whatever other Action type
            /// is in scope.
            /// </summary>
            private global::System.Action m_interruptAction;
            private float m_dodgeCD;
            private float m_dodgeAngle;
            private float m_dodgeDis;
            private Entity m_lastTarget;
        }

        public class GuardConfrontState : GuardStateBase
        {
            /// <summary>
            /// A cooldown floor of 0.25 for strafe switching, declared public so other code can
            /// read it.
            /// </summary>
            public const float STRAFE_SWITCH_MIN_CD = 0.25f;

            private AIGlobalSetting m_globalData;
            private Vector3? m_targetPos;
            private float m_moveCD;
            private float m_changeTargetTime;
            private LookAtComponent m_lookAtComp;
            private Transform m_lookAtTarget;
            private Entity m_target;
            private bool m_inStrafe;
            private bool m_canStart;
            private EventDelegate m_refreshTargetAction;
            private float m_strafeSwitchCDTimer;
            private bool m_canCheckStrafeSwitch;
            private float m_curStrafeSwitchProb;
            private Vector2 m_strafeSwitchPosDis;
            private float m_strafeSwitchTimer;
            private float m_lastTime;
            /// <summary>
            /// This flag is separate from the blackboard's needDodge and belongs to this state
            /// alone.
            /// </summary>
            private bool m_needDodge;
        }

        public class GuardEscapeState : GuardStateBase
        {
            private Vector3 m_targetPos;
            private float m_timer;
            /// <summary>
            /// The dash buffs are held through ObjectPtr handles rather than as direct Buff
            /// references.
            /// </summary>
            private List<ObjectPtr<Core.Buff>> m_dashBuffs;
        }

        public class GuardSkillMoveState : GuardStateBase
        {
            private Vector3? m_targetPos;
            private float m_stopDis;
            private float m_timer;
            private SkillMoveData m_moveData;
        }
        
        /// <summary>
        /// The machine keeps its own blackboard field, and its own AI component and entity, apart
        /// from the states' copies.
        /// </summary>
        public class GuardStateMachine : StateMachine<GuardState, GuardBlackboard>
        {
            private GuardBlackboard m_aiBlackboard;
            
            protected CharacterAIComponent m_aiCom;
            protected Entity m_entity;
        }
    }
}

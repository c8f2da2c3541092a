/*
 * Defines the follow AI for a character as a CharacterAIGraph with its own serializable data type,
 * and nests what it uses: a state enum, a blackboard, a state machine keyed by that enum, and one
 * state class named for each enum member. FollowStateMachine binds FollowState to FollowBlackboard
 * through its generic arguments, and every state class derives from FollowStateBase, so each one
 * holds a blackboard and an entity reference and is told the previous state when entered. The
 * graph keeps its machine in m_followFsm and a switch callback whose signature matches
 * _SwitchState, next to one static flag that all graphs share.
 */
using System;
using UnityEngine;
using Beyond.Gameplay.Core;
using DG.Tweening;
using Beyond.Gameplay.Conditions;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// [Serializable] lets Unity serialize the graph's serializable fields, and the generic
    /// argument fixes CharacterFollowGraphData as the data type the base graph works with.
    /// </summary>
    [Serializable]
    public class CharacterFollowGraph : CharacterAIGraph<CharacterFollowGraph.CharacterFollowGraphData>
    {
        /// <summary>
        /// Members have implicit values counted from zero (Idle is 0, Bomb is 5, Seat is 13), so
        /// inserting a member moves every later value, for example Bomb to 6, wherever the number
        /// rather than the name is stored or compared.
        /// </summary>
        public enum FollowState
        {
            Idle,
            IdleDodge,
            NormalFollow,
            Teleport,
            ForceTeleport,
            Bomb,
            WaterDrone,
            CloseToHealTarget,
            HealTarget,
            Pickup,
            LockTarget,
            FocusImportant,
            BarkExplore,
            Seat,
        }

        /// <summary>
        /// Static, so there is one value for every graph instance and it starts true; Unity does
        /// not serialize static fields, so it is not saved with graph data.
        /// </summary>
        public static bool s_enableDodge = true;
        /// <summary>
        /// The graph's state machine, whose type parameters make FollowState the state key and
        /// FollowBlackboard the data shared by all states.
        /// </summary>
        private FollowStateMachine m_followFsm;
        /// <summary>
        /// Takes a FollowState, the same signature as _SwitchState, so that method can be stored
        /// here as a delegate.
        /// </summary>
        private Action<FollowState> m_switchStateAction;

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void OnInit()
        {
        }

        private void _SwitchState(FollowState state)
        {
        }


        /// <summary>
        /// 进入
        /// </summary>
        protected override void OnEnter()
        {
        }

        /// <summary>
        /// 离开
        /// </summary>
        protected override void OnExit()
        {
        }

        /// <summary>
        /// 释放
        /// </summary>
        protected override void OnRelease()
        {
        }

        /// <summary>
        /// 每帧更新
        /// </summary>
        protected override void OnTick(float deltaTime)
        {
        }

        public void ExtraHook1()
        {
        }

        public void ExtraHook2()
        {
        }

        public void ExtraHook3()
        {
        }

        public void ExtraHook4()
        {
        }

        public void TickHook(float deltaTime)
        {
        }

        /// <summary>
        /// Derives from the data class nested in the non-generic CharacterAIGraph and is the type
        /// argument of this graph's base class.
        /// </summary>
        [Serializable]
        public class CharacterFollowGraphData : CharacterAIGraph.CharacterAIGraphData
        {
            /// <summary>
            /// Public fields of a [Serializable] class are serialized by Unity, so this field and
            /// the next two can be set as data rather than in code.
            /// </summary>
            public float baseCheckInterval;
            public float randomCheckInterval;
            public CharacterSR characterSR;
            /// <summary>
            /// Overrides the action type the base data class reports for this graph; enableTick and
            /// srData below are overridden the same way.
            /// </summary>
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
                    return default(bool);
                }
            }
            public override CharacterSR srData
            {
                get
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Shared data for the follow machine: it is the second generic argument of
        /// FollowStateMachine and the type of each state's m_blackboard, so the public fields here
        /// are the values that states read and write in common.
        /// </summary>
        public class FollowBlackboard : BlackboardBase
        {
            public Core.Entity entity;
            /// <summary>
            /// Back-reference from the blackboard to the graph that owns it.
            /// </summary>
            public CharacterFollowGraph graph;
            /// <summary>
            /// Fields that keep a value from one tick to the next, unlike locals in Tick.
            /// </summary>
            public bool lastIsInRange;
            public float lastDodgeTime;
            /// <summary>
            /// Private timer that callers cannot read directly; only randomCheck below is exposed,
            /// and it is read-only.
            /// </summary>
            private float m_randomCheckTimer;
            public bool randomCheck
            {
                get
                {
                    return default(bool);
                }
            }
            /// <summary>
            /// 开始
            /// </summary>
            public override void Start()
            {
            }

            /// <summary>
            /// 继续
            /// </summary>
            public override void Resume()
            {
            }

            /// <summary>
            /// 停止
            /// </summary>
            public override void Stop()
            {
            }

            /// <summary>
            /// 更新
            /// </summary>
            public override void Tick(float deltaTime)
            {
            }

            /// <summary>
            /// Not an override, unlike Tick, so the base class does not route calls here; whoever
            /// owns the blackboard must call it.
            /// </summary>
            public void LateTick(float deltaTime)
            {
            }

            public override void ClearAll()
            {
            }
        }

        /// <summary>
        /// Generic over the state enum and the blackboard, so every state it holds is keyed by
        /// FollowState.
        /// </summary>
        public class FollowStateMachine : StateMachine<FollowState, FollowBlackboard>
        {
            /// <summary>
            /// Kept private to the machine, while m_entity is protected so that subclasses can
            /// reach it.
            /// </summary>
            private FollowBlackboard m_aiBlackboard;
            protected Core.Entity m_entity;
            public override void Tick(float deltaTime)
            {
            }

            /// <summary>
            /// Each private bool method in this machine takes no arguments, so it fits a
            /// Func&lt;bool&gt; and can serve as a test for a transition between states.
            /// </summary>
            private bool _IdleToFollow()
            {
                return default(bool);
            }

            private bool _ToBomb()
            {
                return default(bool);
            }

            private bool _ToWaterDrone()
            {
                return default(bool);
            }

            private bool _ToPickup()
            {
                return default(bool);
            }

            private bool _IdleToFocusImportant()
            {
                return default(bool);
            }

            private bool _ToBarkExplore()
            {
                return default(bool);
            }

            private bool _ToSeat()
            {
                return default(bool);
            }

            private bool _IdleToIdleDodge()
            {
                return default(bool);
            }

            private bool _FollowToIdle()
            {
                return default(bool);
            }

            private bool _ToForceTeleport()
            {
                return default(bool);
            }

            private bool _ToTeleport()
            {
                return default(bool);
            }

            private bool _BombToFollow()
            {
                return default(bool);
            }

            private bool _WaterDroneToFollow()
            {
                return default(bool);
            }

            private bool _CurBehaviorFinish()
            {
                return default(bool);
            }

            private bool _SeatToIdle()
            {
                return default(bool);
            }

            /// <summary>
            /// Same signature as FollowStateBase.InitData, so the machine and its states are set up
            /// from one entity in the same way.
            /// </summary>
            public void InitData(Core.Entity entity)
            {
            }

            public override void OnClearAll()
            {
            }

            /// <summary>
            /// Public and not an override, so it is a separate entry point from Tick; ClearAllAlias
            /// below stands beside OnClearAll in the same way.
            /// </summary>
            public void TickAlias(float deltaTime)
            {
            }

            public void ClearAllAlias()
            {
            }
        }

        /// <summary>
        /// Abstract base for every follow state; it derives from FSMState with the same enum as the
        /// machine, so state ids and machine keys always match.
        /// </summary>
        public abstract class FollowStateBase : FSMState<FollowState>
        {
            /// <summary>
            /// Protected, so each concrete state reads the shared blackboard and its entity through
            /// these fields.
            /// </summary>
            protected FollowBlackboard m_blackboard;
            protected Core.Entity m_entity;
            public void InitData(Core.Entity entity)
            {
            }

            public override void OnClearAll()
            {
            }

            public void ClearAllAlias()
            {
            }
        }

        /// <summary>
        /// OnEnter in this class and in each state below receives fromStateId, the state being
        /// left, so entry logic can depend on the previous state.
        /// </summary>
        public class IdleState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class IdleDodgeState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        /// <summary>
        /// The only state class here that overrides OnUpdate as well as OnEnter.
        /// </summary>
        public class NormalFollowState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }

            public override void OnUpdate(float deltaTime)
            {
            }

            public void UpdateAlias(float deltaTime)
            {
            }
        }

        public class TeleportState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class ForceTeleportState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class BombState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class WaterDroneState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class CloseToHealTargetState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class HealTargetState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class PickupState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class LockTargetState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class FocusImportantState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        public class BarkExploreState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

        /// <summary>
        /// Last of the fourteen state classes, one for each FollowState member from Idle to Seat.
        /// </summary>
        public class SeatState : FollowStateBase
        {
            /// <summary>
            /// 进入
            /// </summary>
            public override void OnEnter(FollowState fromStateId)
            {
            }
        }

    }
}

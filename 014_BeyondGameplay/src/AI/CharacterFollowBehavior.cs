/*
 * Moves a character that follows a formation leader, using a small state machine in which the
 * follow state does the work once per update. The follow state finds the entity's slot on the
 * leader, snaps it to the navmesh and picks a target. Based on the distance to that target, it
 * nudges the entity near the slot, sends a navigation move with a faster gait, or restores a gait
 * it saved earlier. Move requests are sent again only when the target or the desired gait changes,
 * which the state tracks in fields kept across updates. Formation and AI settings come from the
 * NPC data when it has them, otherwise from the global settings.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.FlowGraph;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base behavior generic over its data type, so subclasses read their own settings through
    /// m_data without casting.
    /// </summary>
    [Serializable]
    public abstract class CharacterFollowBehavior<T> : CharacterAIBehavior
        where T : CharacterAIBehavior.CharacterAIBehaviorData
    {
        /// <summary>
        /// Blackboard shared by the guard states and the machine; the follow state reads the
        /// formation id, active mode, NPC data, jump-cooldown flag and AI component from it.
        /// </summary>
        public class GuardBlackboard : BlackboardBase
        {
            public CharacterAIComponent aiCom;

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
        /// States of the guard machine; Jump is declared but no state class for it appears here.
        /// </summary>
        public enum GuardState
        {
            None,
            Idle,
            Follow,
            Jump,
        }
        
        /// <summary>
        /// Common fields for the guard states; InitData sets only the entity, so the blackboard and
        /// AI component must be set elsewhere before an update runs.
        /// </summary>
        public abstract class GuardStateBase : FSMState<GuardState>
        {
            protected GuardBlackboard m_blackboard;
            protected CharacterAIComponent m_aiCom;
            protected Entity m_entity;

            public void InitData(Entity entity)
            {
                // OnClearAll nulls this, so InitData has to run again before a cleared state is
                // reused.
                m_entity = entity;
            }

            public override void OnClearAll()
            {
                m_entity = null;
            }
        }
        
        /// <summary>
        /// Idle does nothing on entry; the follow state's navigation callbacks switch to it.
        /// </summary>
        public class GuardIdleState : GuardStateBase
        {
            public override void OnEnter(GuardState fromStateId)
            {
            }
        }

        /// <summary>
        /// Per-update follow logic: choose a slot target, then act by distance bands taken from
        /// AIGlobalSetting.canJumpDistance.
        /// </summary>
        public class GuardFollowState  : GuardStateBase
        {
            /// <summary>
            /// Counts up while the entity is in the middle band; once it is above zero, the
            /// acceleration value switches from float.MaxValue to jumpAccelerationZ.
            /// </summary>
            private float m_jumpCoolDownTime;
            /// <summary>
            /// Kept across updates, so when neither targeting rule matches, the previous update's
            /// target is reused.
            /// </summary>
            private Vector3? m_lastTarget;
            /// <summary>
            /// Limit compared against m_jumpCoolDownTime; it is reset to maxJumpCoolDownTime and
            /// counted down in the far band.
            /// </summary>
            private float m_jumpCoolDown;
            /// <summary>
            /// Gait saved before a faster gait is forced; it is restored in the far band and in
            /// OnLeave, and null means nothing is saved.
            /// </summary>
            private MovementComponent.GroundedMoveGait? m_mainGait;
            /// <summary>
            /// Seconds to wait in the far band before the saved gait is restored, when the
            /// blackboard asks for a jump cooldown.
            /// </summary>
            private float m_gaitCD;
            private FormationSetting m_formationSetting;
            private AIGlobalSetting m_aiGlobalSetting;
            /// <summary>
            /// The last move request sent (operation id, target, gait); target and gait are
            /// compared each update to decide whether to repath.
            /// </summary>
            private int m_curOptId;
            private Vector3 m_curTarget;
            private MovementComponent.GroundedMoveGait m_curDesiredGait;
            private bool m_needRepath;
            private EventDelegateForStruct<NavigationInfoEvent> m_onNavigationBlocked;
            private EventDelegateForStruct<NavigationInfoEvent> m_onNavigationStopped;
            private EventDelegateForStruct<NavigationInfoEvent> m_onNavigationSuccessed;

            public override void OnEnter(GuardState fromStateId)
            {
                base.OnEnter(fromStateId);
                // A per-NPC formation or AI setting overrides the global one only when it is
                // non-null.
                m_formationSetting = m_blackboard.npcData.FormationSetting == null
                    ? GameCore.Instance.GlobalSetting.FormationSetting
                    : m_blackboard.npcData.FormationSetting;
                m_aiGlobalSetting = m_blackboard.npcData.AIGlobalSetting == null
                    ? GameCore.Instance.GlobalSetting.AIGlobalSetting
                    : m_blackboard.npcData.AIGlobalSetting;
                // Binds the handlers; all three navigation outcomes lead to Idle.
                m_onNavigationStopped.Setup(_OnNavigationStopped);
                m_onNavigationBlocked.Setup(_OnNavigationBlocked);
                m_onNavigationSuccessed.Setup(_OnNavigationSuccessed);
            }

            public override void OnUpdate(float deltaTime)
            {
                // With no leader, or a dead one, the update leaves every field as it is.
                var leader = FormationSystem.Instance.GetEntityLeader(m_blackboard.formationId);
                if (leader == null || !leader.IsAlive)
                {
                    return;
                }
                var slotIndex = FormationSystem.Instance.GetEntitySlot(m_entity.Id, m_blackboard.formationId);
                var slot = leader.FindFormationSlot(m_blackboard.formationId, slotIndex);
                if (slot == null)
                {
                    return;
                }

                // Rotates the slot offset into the leader's facing. Example: leader at (10,0,0)
                // turned 90° about Y with offset (0,0,-2) gives (8,0,0).
                var sPos = leader.Position + leader.Rotation * slot.Offset;
                var groundPos = NavmeshUtil.NearestPoint(sPos);
                var dis = Vector3.Distance(m_entity.Position, groundPos);
                var limitDis = m_aiGlobalSetting.aiNavigationCorrectionDistance;
                // Parsed as Slot mode OR (x < dis <= y): in Slot mode, or within the correction
                // band, the raw navmesh point is used as the target.
                if (m_blackboard.activeMode == FormationActiveMode.Slot
                    || dis > limitDis.x && dis <= limitDis.y)
                {
                    m_lastTarget = groundPos;
                }
                else if (dis < m_formationSetting.resetEscapeDis)
                {
                    // Close to the slot, the point is resampled in a 0.05 radius and falls back to
                    // the nearest point if sampling fails.
                    m_lastTarget = NavmeshUtil.SamplePosition(groundPos, 0.05f, 0.05f)?.position ?? groundPos;
                }

                if (m_lastTarget is null || MathUtil.IsPositionNaN(m_lastTarget.Value))
                {
                    return;
                }

                var nDis = Vector3.Distance(m_entity.Position, m_lastTarget.Value);
                // Beyond teleportDistance this update sends no movement at all.
                if (nDis > m_formationSetting.teleportDistance)
                {
                    return;
                }

                var desireGait = _GetFollowDesireGait(m_lastTarget.Value, out var speedMultiplier);
                // acceleration is jumpAccelerationZ once the jump timer has started, otherwise
                // float.MaxValue.
                var acceleration = m_jumpCoolDownTime > 0 ? m_aiGlobalSetting.jumpAccelerationZ : float.MaxValue;
                // 不到8米，跳过跳跃流程
                if (nDis <= m_aiGlobalSetting.canJumpDistance.x)
                {
                    var targetPos = m_entity.Position;
                    var mainPos = m_blackboard.aiCom.Owner.Position;
                    // Scales the forward offset. Inside notMoveDistance it is used at full size.
                    // Past that, Mathf.Lerp clamps t, so with notMoveDistance 2, canJumpDistance.x
                    // 8 and nDis 5, t = 3/6 and k is half the size, rising to full size at 8.
                    var k = nDis < m_aiGlobalSetting.notMoveDistance
                        ? m_aiGlobalSetting.notMoveForwardOffsetSize
                        : m_aiGlobalSetting.notMoveForwardOffsetSize * Mathf.Lerp(
                            0f, 1f, 
                            (nDis - m_aiGlobalSetting.notMoveDistance) / (m_aiGlobalSetting.canJumpDistance.x - m_aiGlobalSetting.notMoveDistance)
                        );
                    // Target = slot point + the entity's current offset from the owner + the
                    // scaled forward offset, so the entity keeps its relative spacing instead of
                    // stacking on the slot.
                    targetPos = m_aiGlobalSetting.notMoveForwardOffset * k + (targetPos - mainPos) + m_lastTarget.Value;
                    // 打断上次异步发出去的设置速度请求,防止跳跃或传送时，现有状态继续骄傲
                    m_entity.NotifySetSpeedMultiplier(Time.frameCount, speedMultiplier);
                    m_entity.NotifyMove(targetPos, desireGait);
                    MetricUtil.AgentReportRunToFollow(CGTracker.cgType, m_blackboard.aiCom.Owner.GetCGEntityUUID(), desireGait == MovementComponent.GroundedMoveGait.Run);
                    return;
                }

                // A squared threshold of 0.005 means the target must move by more than about 0.07
                // units, or the gait must change, before a new move is sent.
                m_needRepath = (m_curTarget - m_lastTarget.Value).sqrMagnitude > 0.005f
                                       || m_curDesiredGait != desireGait;
                // 范围8~16米，设置为20米/秒的速度开始跑动，并开启15秒时间间隔计数
                if ((nDis > m_aiGlobalSetting.canJumpDistance.x && nDis < m_aiGlobalSetting.canJumpDistance.y)
                    || acceleration < m_aiGlobalSetting.jumpAccelerationZ)
                {
                    // Middle band: move with the configured far-distance gait and start the jump
                    // timer.
                    var gait = m_aiGlobalSetting.farDistanceMoveGait;
                    if (m_needRepath)
                    {
                        // This sets the owner's speed multiplier, not m_entity's, unlike the near
                        // band.
                        m_blackboard.aiCom.Owner.NotifySetSpeedMultiplier(Time.frameCount, speedMultiplier);
                        m_entity.NotifyMove(m_lastTarget.Value, desireGait);

                        m_curOptId = m_entity.GetNavigationInfoOptId();
                        m_curTarget = m_lastTarget.Value;
                        m_curDesiredGait = desireGait;
                        MetricUtil.AgentReportRunToFollow(CGTracker.cgType, m_blackboard.aiCom.Owner.GetCGEntityUUID(), desireGait == MovementComponent.GroundedMoveGait.Run);
                    }
                    m_jumpCoolDownTime += Time.deltaTime;
                    var delta = m_blackboard.aiCom.Owner.Position - m_lastTarget.Value;
                    delta.y = 0;
                    // Compares horizontal distance only, since delta.y is zeroed, against
                    // notMoveDistance squared, which avoids a square root.
                    if ((delta.sqrMagnitude > m_aiGlobalSetting.notMoveDistance * m_aiGlobalSetting.notMoveDistance)
                        && (m_mainGait != null || m_entity.MovementComponent.CurGroundedMoveGait != gait)) // 未曾启动跳跃加速或正在修改gait
                    {
                        if (m_entity.MovementComponent.CurGroundedMoveGait != gait)//切换速度要在一帧最后做，否则被覆盖
                        {
                            GameEvent.SendNextFrame(() => m_entity.MovementComponent.SetDesiredGroundMoveGait(gait));
                        }
                    }

                    // Saved after the deferred gait change is queued, so on the first update this
                    // still holds the pre-switch gait that will later be restored.
                    if (!m_mainGait.HasValue)
                    {
                        m_mainGait = m_entity.MovementComponent.CurGroundedMoveGait;
                    }

                    // When the timer reaches the cooldown, the timer restarts and the cooldown is
                    // set back to its maximum.
                    if (m_blackboard.needJumpCoolDown && m_jumpCoolDownTime >= m_jumpCoolDown)
                    {
                        m_jumpCoolDownTime = 0;
                        m_jumpCoolDown = m_aiGlobalSetting.maxJumpCoolDownTime;
                    }

                    // Reloaded on every update in this band, so the restore delay in the far band
                    // starts counting only after the entity leaves this band.
                    m_gaitCD = m_aiGlobalSetting.farDistanceMoveGaitCD;
                    return;
                }

                // 进入动画Z轴加速度的距离小于2米，设置为30米/秒的速度开始跑动，设置为2倍的动画Z轴加速度
                if (acceleration < m_aiGlobalSetting.jumpAccelerationZ)
                {
                    // Entered when a gait is already saved or the entity is not yet in
                    // jumpMoveGait: it sends the move again, restarts the timer, forces
                    // jumpMoveGait and saves the resulting gait.
                    if (m_mainGait != null || m_entity.MovementComponent.CurGroundedMoveGait != m_aiGlobalSetting.jumpMoveGait)// 未曾启动跳跃加速
                    {
                        // 重新寻路
                        m_blackboard.aiCom.Owner.NotifySetSpeedMultiplier(Time.frameCount, speedMultiplier);
                        m_entity.NotifyMove(m_lastTarget.Value, desireGait);
                        m_curOptId = m_entity.GetNavigationInfoOptId();
                        m_curTarget = m_lastTarget.Value;
                        m_curDesiredGait = desireGait;

                        m_jumpCoolDownTime = 0;
                        // 修改gait速度
                        m_entity.MovementComponent.SetDesiredGroundMoveGait(m_aiGlobalSetting.jumpMoveGait);
                        m_mainGait = m_entity.MovementComponent.CurGroundedMoveGait;
                    }
                    else
                    {
                        // Otherwise the entity is already in jumpMoveGait with nothing saved, so
                        // it drops to Run or Walk depending on IdeaJump.
                        m_entity.MovementComponent.SetDesiredGroundMoveGait(m_aiGlobalSetting.IdeaJump
                            ? MovementComponent.GroundedMoveGait.Run : MovementComponent.GroundedMoveGait.Walk);
                        m_mainGait = null;
                    }

                    if (m_blackboard.needJumpCoolDown && m_jumpCoolDownTime >= m_jumpCoolDown)
                    {
                        m_jumpCoolDownTime = 0;
                        m_jumpCoolDown = m_aiGlobalSetting.maxJumpCoolDownTime;
                    }

                    m_gaitCD = m_aiGlobalSetting.farDistanceMoveGaitCD;
                    return;
                }

                // Far band up to teleportDistance: put back the gait saved earlier. With a jump
                // cooldown this waits for m_gaitCD to run out; without one it happens at once.
                if (m_blackboard.needJumpCoolDown)
                {
                    if (m_mainGait != null)
                    {
                        if (m_gaitCD <= 0)
                        {
                            if (m_entity.MovementComponent.CurGroundedMoveGait != m_mainGait.Value)
                            {
                                // The timer is restarted only when the gait actually changes; the
                                // saved gait is cleared either way.
                                m_jumpCoolDownTime = 0;
                                m_entity.MovementComponent.SetDesiredGroundMoveGait(m_mainGait.Value);
                            }
                            m_mainGait = null;
                        }
                        else
                        {
                            m_gaitCD -= Time.deltaTime;
                        }
                    }
                }
                else
                {
                    if (m_mainGait != null)
                    {
                        m_jumpCoolDownTime = 0;
                        m_entity.MovementComponent.SetDesiredGroundMoveGait(m_mainGait.Value);
                        m_mainGait = null;
                    }
                }

                if (m_needRepath)
                {
                    m_blackboard.aiCom.Owner.NotifySetSpeedMultiplier(Time.frameCount, speedMultiplier);
                    m_entity.NotifyMove(m_lastTarget.Value, desireGait);
                    m_curOptId = m_entity.GetNavigationInfoOptId();
                    m_curTarget = m_lastTarget.Value;
                    m_curDesiredGait = desireGait;
                    MetricUtil.AgentReportRunToFollow(CGTracker.cgType, m_blackboard.aiCom.Owner.GetCGEntityUUID(), desireGait == MovementComponent.GroundedMoveGait.Run);
                }

                // In this band m_jumpCoolDown counts down toward the timer value, and both reset
                // when they meet.
                if (m_jumpCoolDownTime >= m_jumpCoolDown)
                {
                    m_jumpCoolDownTime = 0;
                    m_jumpCoolDown = m_aiGlobalSetting.maxJumpCoolDownTime;
                }
                else
                {
                    m_jumpCoolDown -= Time.deltaTime;
                }
            }

            public override void OnLeave(GuardState toStateId)
            {
                base.OnLeave(toStateId);
                // Clears the timers so the next entry starts in a fresh cooldown state.
                m_jumpCoolDownTime = 0;
                m_jumpCoolDown = 0;
                m_gaitCD = 0;
                // 勿删除，会继续跑，特别是中途退出follow
                m_blackboard.aiCom.Owner.NotifySetSpeedMultiplier(Time.frameCount, 1f);
                // Puts back any gait forced during follow; m_mainGait itself is left as it is.
                if (m_mainGait != null)
                {
                    m_entity.MovementComponent.SetDesiredGroundMoveGait(m_mainGait.Value);
                }
            }

            /// <summary>
            /// Same slot lookup as OnUpdate, without the navmesh snap, and places the entity
            /// directly at the slot position.
            /// </summary>
            private void _NoNavmeshMove()
            {
                var leader = FormationSystem.Instance.GetEntityLeader(m_blackboard.formationId);
                if (leader == null || !leader.IsAlive)
                {
                    return;
                }
                var slotIndex = FormationSystem.Instance.GetEntitySlot(m_entity.Id, m_blackboard.formationId);
                var slot = leader.FindFormationSlot(m_blackboard.formationId, slotIndex);
                if (slot == null)
                {
                    return;
                }

                var sPos = leader.Position + leader.Rotation * slot.Offset;
                m_entity.SetPosition(sPos);
            }

            /// <summary>
            /// Any navigation result (success, stop or block) ends following by switching to Idle.
            /// </summary>
            private void _OnNavigationSuccessed(in NavigationInfoEvent data)
            {
                _ChangeState(GuardState.Idle);
            }
            
            private void _OnNavigationStopped(in NavigationInfoEvent data)
            {
                _ChangeState(GuardState.Idle);
            }
            
            private void _OnNavigationBlocked(in NavigationInfoEvent data)
            {
                _ChangeState(GuardState.Idle);
            }

            /// <summary>
            /// Distance is measured from the AI component owner, not m_entity. The speed multiplier
            /// comes from CommonMath.GetTargetLerp with the normal speed bounds, the normal
            /// distance bounds and that distance.
            /// </summary>
            private MovementComponent.GroundedMoveGait _GetFollowDesireGait(Vector3 target, out float speedMultiplier)
            {
                var entity = m_blackboard.aiCom.Owner;
                var followSpeedRange = _GetFollowSpeedRange(MovementComponent.GroundedMoveGait.Walk);
                var curDis = Vector3.Distance(entity.Position, target);
                speedMultiplier = CommonMath.GetTargetLerp(
                    followSpeedRange.NormalSpeedRange.min, 
                    followSpeedRange.NormalSpeedRange.max, 
                    followSpeedRange.NormalDistanceRange.min, 
                    followSpeedRange.NormalDistanceRange.max, 
                    curDis);
                return _SelectGait(entity, curDis);
            }
            
            /// <summary>
            /// Walk up to JogDistanceRange.min, Jog up to its max, then Run. With the fallback
            /// (20,30): 15 gives Walk, 25 gives Jog and 35 gives Run.
            /// </summary>
            private MovementComponent.GroundedMoveGait _SelectGait(Entity entity, float distanceToSlot)
            {
                var followSpeedRange = _GetFollowSpeedRange(MovementComponent.GroundedMoveGait.Walk);
                if (distanceToSlot <= followSpeedRange.JogDistanceRange.min)
                    return MovementComponent.GroundedMoveGait.Walk;
                if (distanceToSlot <= followSpeedRange.JogDistanceRange.max)
                    return MovementComponent.GroundedMoveGait.Jog;
                return MovementComponent.GroundedMoveGait.Run;
            }
            
            /// <summary>
            /// Both callers pass Walk, so the result comes from WalkSpeed or from the fallback
            /// below.
            /// </summary>
            private FormationSetting.FollowSpeedRange _GetFollowSpeedRange(MovementComponent.GroundedMoveGait gait)
            {
                var setting = m_formationSetting.WalkSpeed;
                switch (gait)
                {
                    case MovementComponent.GroundedMoveGait.None:
                    case MovementComponent.GroundedMoveGait.Idle:
                    case MovementComponent.GroundedMoveGait.Walk:
                    case MovementComponent.GroundedMoveGait.GunWalk:
                        setting = m_formationSetting.WalkSpeed;
                    break;
                    case MovementComponent.GroundedMoveGait.Jog:
                    case MovementComponent.GroundedMoveGait.GunJog:
                        setting = m_formationSetting.JogSpeed;
                    break;
                    case MovementComponent.GroundedMoveGait.Run:
                    case MovementComponent.GroundedMoveGait.GunRun:
                        setting = m_formationSetting.RunSpeed;
                    break;
                }

                // A missing setting, or one whose min speed is above its max, is replaced by a new
                // default range built on each call.
                if (setting == null || (setting.NormalSpeedRange.min >   setting.NormalSpeedRange.max))
                {
                    return new FormationSetting.FollowSpeedRange()
                    {
                        NormalSpeedRange = new Vector2(5, 15),
                        NormalDistanceRange = new Vector2(8, 20),
                        JogDistanceRange = new Vector2(20, 30),
                        RunDistanceRange = new Vector2(30, 40),
                    };
                }
                return setting;
            }
        }

        /// <summary>
        /// Machine that owns the guard states; _ToIdle and _ToFollow switch state and always return
        /// true.
        /// </summary>
        public class GuardStateMachine : StateMachine<GuardState, GuardBlackboard>
        {
            private GuardBlackboard m_aiBlackboard;
            protected CharacterAIComponent m_aiCom;
            protected Entity m_entity;

            /// <summary>
            /// Stores only the entity; the blackboard and AI component fields are not set here.
            /// </summary>
            public void InitData(Entity entity)
            {
                m_entity = entity;
            }

            public override void OnClearAll()
            {
            }

            private bool _ToIdle()
            {
                _ChangeState(GuardState.Idle);
                return true;
            }

            private bool _ToFollow()
            {
                _ChangeState(GuardState.Follow);
                return true;
            }
        }

        /// <summary>
        /// Typed view of the data given to AssignData.
        /// </summary>
        protected T m_data;

        private GuardStateMachine m_guardFsm;

        public override void AssignData(AIBehaviorData data)
        {
            base.AssignData(data);
            // A direct cast, so data that is not a T throws InvalidCastException after the base
            // class has already stored it.
            m_data = (T) data;
        }

        /// <summary>
        /// The lifecycle hooks below are empty, so the guard machine is not started or ticked by
        /// this class.
        /// </summary>
        protected override void OnInit()
        {
        }

        protected override void OnEnter()
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnRelease()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }
    }
}

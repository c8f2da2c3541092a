/*
 * Moves the controller along with a followed transform. Without follow data, a player character is
 * snapped to the target plus an offset scaled by its body ratio. With follow data, the controller
 * is pulled from a start point toward the target's offset position, by a ratio that moves linearly
 * from startRatio to effectRatio over ChaseTime, after which the follow stops. OnRecycle keeps
 * SupportMoving set across the base recycle when the current ability's grab HUD asks to keep the
 * scene static.
 */
using Beyond.Gameplay.Core;
using DG.Tweening;
using FactoryUnsafe;
using Global;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class MovePipelineFollow : MovePipeline
    {
        public override MovementComponent.MoveMode mode
        {
            get { return MovementComponent.MoveMode.Follow; }
        }

        public override void OnEnter(IMovePipeline prevPipeline)
        {
            base.OnEnter(prevPipeline);
            this.m_chaseTime = 0f;
            // The start point is the current position shifted by how far the target sits from
            // targetPos, so the movement is measured relative to the target. m_followParam must
            // already hold a target here.
            this.m_startFollowPos =
                this.m_controller.position +
                (this.m_followParam.followTarget.position - this.m_followParam.targetPos);
            this.m_followTarget = this.m_followParam.followTarget;
            this.m_followData = m_followParam.followData;
        }

        public override void ProcessPosition(float deltaTime)
        {
            this.m_chaseTime += deltaTime;
            Vector3 position = this.m_followParam.followTarget.position;
            AbilityEntityFollowData followData = this.m_followData;
            if (followData == null)
            {
                PlayerCharacterController.ColliderData colliderData;
                // Controllers that are not a PlayerCharacterController, or have no collider data,
                // are not moved.
                if ((colliderData = (this.m_controller as PlayerCharacterController)?.colliderData) == null)
                {
                    return;
                }

                this.m_controller.position = position + this.m_followParam.targetPos * colliderData.BodyRatio;
                return;
            }
            else
            {
                // m_chaseTime has already been increased, so a ChaseTime of zero stops on the
                // first call with a positive deltaTime, before the division below.
                if (this.m_chaseTime > followData.ChaseTime)
                {
                    this._StopMatrix();
                    return;
                }

                // For example, startRatio 0, effectRatio 1, ChaseTime 2 and m_chaseTime 0.5 give a
                // ratio of 0.25, a quarter of the way from the start point.
                float num = followData.startRatio + (followData.effectRatio - followData.startRatio) *
                    (this.m_chaseTime / followData.ChaseTime);
                Vector3 vector = this.m_followParam.followTarget.position - this.m_followParam.targetPos - this.m_startFollowPos;
                this.m_controller.position = this.m_startFollowPos + vector * num;
                return;
            }
        }

        public override void OnRecycle()
        {
            Ability currentAbility = this.m_controller.entity.currentAbility;
            UI_WaitGrabEscHUD uiwaitGrabEscHUD = ((currentAbility != null) ? currentAbility.hud : null) as UI_WaitGrabEscHUD;
            bool flag = uiwaitGrabEscHUD != null && uiwaitGrabEscHUD.keepSceneStatic;
            // The value and the inherited m_leaveCouldEnterNext flag are changed only while
            // base.OnRecycle runs. Afterwards the value is removed and the flag is set back to
            // true.
            if (flag)
            {
                this.m_controller.entity.cValue.SetValueR(CValueType.SupportMoving,
                    BaseMovementComponent.ms_notMove, CValueModifierType.Set, 65512);
                this.m_leaveCouldEnterNext = false;
            }

            base.OnRecycle();
            if (flag)
            {
                this.m_controller.entity.cValue.RemoveValueR(CValueType.SupportMoving, 65512, 0f);
                this.m_leaveCouldEnterNext = true;
            }
        }

        private FollowParam m_followParam;

        private Transform m_followTarget;

        private AbilityEntityFollowData m_followData;

        private float m_chaseTime;

        private Vector3 m_startFollowPos;

        private float m_followRatio;

        private float m_chaseDuration;

        private AnimationCurve m_lerpCurve;
    }
}

/*
 * Runs an externally driven move mode: the base class does the ordinary stepping, and this class
 * adds bookkeeping on entry and exit plus an early way out. OnEnter marks the entity as supported
 * in air and sets its SupportMoving value. OnLeave undoes that, resets the ground and collision
 * ignore values, and records the current position. End raises a flag that ModeTransit reports as a
 * transition on its next call.
 */
using Global;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class MovePipelineExternal : MovePipeline
    {
        public override MovementComponent.MoveMode mode
        {
            get { return MovementComponent.MoveMode.External; }
        }

        /// <summary>
        /// Asks to leave this mode. Only ModeTransit reads the flag.
        /// </summary>
        public void End()
        {
            this.m_end = true;
        }

        public override void ProcessAcceleration(float deltaTime)
        {
            // With the god debug flag on, every acceleration step zeroes the velocity and drops
            // any pending End request.
            if (Global.Meta<PlaySettings>.Instance != null && Global.Meta<PlaySettings>.Instance.debugFlags.god)
            {
                this.m_controller.velocity = Vector3.zero;
                this.m_end = false;
            }

            base.ProcessAcceleration(deltaTime);
        }

        public override void OnEnter(IMovePipeline prevPipeline)
        {
            this.m_controller.entity.supportInAir = true;
            this.m_controller.entity.cValue.SetValueR(CValueType.SupportMoving, BaseMovementComponent.ms_notMove,
                CValueModifierType.Set, 65512);
            base.OnEnter(prevPipeline);
        }

        public override void OnLeave(MovementComponent.MoveMode nextMode)
        {
            // The position is recorded before the base leave logic runs, so it is the last
            // position held in this mode.
            this.m_controller.entity.SetDlcExecPosition(this.m_controller.position);
            this.m_controller.entity.supportInAir = false;
            this.m_controller.entity.cValue.SetValueR(CValueType.IgnoreGround_Support,
                BaseMovementComponent.ms_notIgnoreGround, CValueModifierType.Set, 65533);
            this.m_controller.entity.cValue.SetValueR(CValueType.IgnoreCollision_Support,
                BaseMovementComponent.ms_notIgnoreCollision, CValueModifierType.Set, 65533);
            this.m_controller.entity.cValue.SetValueR(CValueType.SupportMoving, BaseMovementComponent.ms_notMove, CValueModifierType.Set, 65533);
            base.OnLeave(nextMode);
        }

        public override bool ModeTransit(float deltaTime)
        {
            if (this.m_end)
            {
                return true;
            }

            return base.ModeTransit(deltaTime);
        }

        private bool m_end;
    }
}

/*
 * Moves an entity in a flying mode that has no collision and always counts as in air. Each step
 * builds a velocity at the base move speed from the controller's desired direction. It then
 * advances the position by that velocity, capped by the entity's max speed. It also turns the
 * facing toward faceDirection, with an angular speed that ramps up while the facing still differs
 * and decays once it matches. While the god debug flag is set, velocity and angular speed are
 * zeroed and position and rotation are left unchanged.
 */
using System;
using Beyond.Gameplay.Skeleton;
using Beyond.Platform;
using FactoryUnsafe;
using Global;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class MovePipelineFlyingDebug : MovePipeline
    {
        public override MovementComponent.MoveMode mode
        {
            get { return MovementComponent.MoveMode.Flying; }
        }

        public override bool hasCollision
        {
            get { return false; }
        }

        public override bool isInAir
        {
            get { return true; }
        }

        private float acceleration
        {
            get { return 999f; }
        }

        private float maxSpeed
        {
            get { return 999f; }
        }

        /// <summary>
        /// Backed by a field, so the turning rate carries over from one frame to the next.
        /// </summary>
        private float inAirAngularSpeed
        {
            get { return this.m_inAirAngularSpeed; }
            set { this.m_inAirAngularSpeed = value; }
        }

        private float inAirAngularAcceleration
        {
            get { return 999f; }
        }

        private float inAirAngularDeceleration
        {
            get { return this.m_controller.entity.inAirAngularDeceleration; }
        }

        private float inAirMaxAngularSpeed
        {
            get { return 540f; }
        }

        public override void OnLeave(MovementComponent.MoveMode nextMode)
        {
            base.OnLeave(nextMode);
        }

        public override void ProcessAcceleration(float deltaTime)
        {
            if (Global.Meta<PlaySettings>.Instance != null && Global.Meta<PlaySettings>.Instance.debugFlags.god)
            {
                this.m_controller.velocity = Vector3.zero;
                this.m_inAirAngularSpeed = 0f;
            }

            base.ProcessAcceleration(deltaTime);
        }

        public override void ProcessVelocity(float deltaTime)
        {
            if (Global.Meta<PlaySettings>.Instance != null && Global.Meta<PlaySettings>.Instance.debugFlags.god)
            {
                this.m_controller.velocity = MovementComponent.ms_verticalVectorZero;
                this.m_inAirAngularSpeed = 0f;
                return;
            }

            this.m_controller.velocity = this._ComputeVelocity(deltaTime);
        }

        public override void ProcessPosition(float deltaTime)
        {
            if (Global.Meta<PlaySettings>.Instance != null && Global.Meta<PlaySettings>.Instance.debugFlags.god)
            {
                return;
            }

            Vector3 vector = this.m_controller.velocity * deltaTime;
            float acceleration = this.acceleration;
            float maxSpeed = this.maxSpeed;
            Vector3 position = this.m_controller.position;
            // The step length is clamped to entity.maxSpeed times deltaTime. For example, maxSpeed
            // 10 at deltaTime 0.1 allows at most 1 unit, even though the velocity itself was built
            // from moveSpeed.
            float num = Mathf.Clamp(vector.magnitude, 0f, this.m_controller.entity.maxSpeed * deltaTime);
            this.m_controller.position += vector.normalized * num;
            MovementComponent.ObstacleType obstacleType;
            if (this.m_controller.entity.isPlayerCharacter)
            {
                // For the player character, two height probes run at the center and top-center
                // offsets over a distance of 20. If probeHits holds any entry afterwards,
                // moveInAow is set, and nothing here clears it.
                this.m_controller.CheckProbeHeight(MovementComponent.ProbeOffset.Center, 20f, MovementComponent.ProbeOffsetOp.DontChange, true, out obstacleType);
                this.m_controller.CheckProbeHeight(MovementComponent.ProbeOffset.TopCenter, 20f, MovementComponent.ProbeOffsetOp.DontChange, true, out obstacleType);
                if (this.m_controller.probeHits.Length > 0)
                {
                    this.m_controller.entity.moveInAow = true;
                }
            }
        }

        public override void ProcessRotation(float deltaTime)
        {
            if (Global.Meta<PlaySettings>.Instance != null && Global.Meta<PlaySettings>.Instance.debugFlags.god)
            {
                return;
            }

            // A near-zero faceDirection means no facing was requested, so forward and the angular
            // speed stay as they are.
            if (this.m_controller.faceDirection.sqrMagnitude >= 1E-06f)
            {
                float num = Vector3.Angle(this.m_controller.faceDirection, this.m_controller.forward);
                if (num == 0f)
                {
                    this.m_controller.NotifyForward(this.m_controller.faceDirection.ToSafeEulerAngles().y);
                }
                else
                {
                    // Max(1, deltaTime) makes each step at least inAirAngularSpeed degrees,
                    // whatever the frame time. For example, a speed of 90 at deltaTime 0.016 still
                    // turns up to 90 degrees. The value is converted to radians for RotateTowards.
                    float max = this.inAirAngularSpeed * Mathf.Max(1f, deltaTime);
                    this.m_controller.NotifyForward(Vector3.RotateTowards(this.m_controller.forward,
                        this.m_controller.faceDirection, max * 0.0174533f, 0f).ToSafeEulerAngles().y);
                }

                // Only x and z are compared, at precision 2, so a difference in pitch alone does
                // not keep the turn accelerating.
                if (!this.m_controller.faceDirection.x.ims_floatEquals(this.m_controller.forward.x, 2) ||
                    !this.m_controller.faceDirection.z.ims_floatEquals(this.m_controller.forward.z, 2))
                {
                    // At acceleration 999 and deltaTime 0.02, the speed gains about 20 per call
                    // and reaches the 540 cap after about 27 calls.
                    this.inAirAngularSpeed += this.inAirAngularAcceleration * deltaTime;
                    this.inAirAngularSpeed = Mathf.Min(this.inAirAngularSpeed, this.inAirMaxAngularSpeed);
                    return;
                }

                this.inAirAngularSpeed -= this.inAirAngularDeceleration * deltaTime;
                this.inAirAngularSpeed = Mathf.Max(this.inAirAngularSpeed, 0f);
            }
        }

        private Vector3 _ComputeVelocity(float deltaTime)
        {
            // Blends the requested direction with the current forward. If the difference is
            // shorter than 0.1, direction is used as is. Otherwise the difference is weighted by a
            // factor from 0.5 up to 1 (Lerp clamps), so a length of 0.6 gives 0.75. With a factor
            // of 1 the sum equals direction again.
            Vector3 vector = this.m_controller.direction - this.m_controller.forward;
            if (vector.magnitude >= 0.1f)
            {
                float d = Mathf.Lerp(0.5f, 1f, vector.magnitude - 0.1f);
                vector = Vector3.Normalize(vector * d + this.m_controller.forward);
            }
            else
            {
                vector = this.m_controller.direction;
            }

            // Normalizing before scaling keeps the speed at moveSpeed whatever the blend's length.
            // A zero vector stays zero.
            vector = Vector3.Normalize(vector) * BaseMovementComponent.moveSpeed;
            return vector;
        }

        private float m_inAirAngularSpeed;
    }
}

using Beyond.Gameplay.Core;
using DG.Tweening;
using FactoryUnsafe;
using Global;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Charge or dash movement on ground; can slow down over time, ignore collision, halt at a
    /// cliff edge, or end the matrix state once past a set distance.
    /// </summary>
    public partial class MovePipelineCharge : MovePipelineGroundBase
    {
        public override MovementComponent.MoveMode mode
        {
            get { return MovementComponent.MoveMode.Charge; }
        }

        /// <summary>
        /// Sends ChargeState 0 to close the ChargeState 1 sent in OnEnter, under the same
        /// condition, so listeners see matched begin and end events.
        /// </summary>
        public override void OnRecycle()
        {
            if (this.m_controller.entity.autoDirection && !this.m_controller.m_isInSkillAir)
            {
                this.abilityCharge._RelayEvent_Golbal(MovementComponent.EventType.ChargeState, 0,
                    Time.time);
            }

            base.OnRecycle();
        }

        public override bool canReenter
        {
            get { return true; }
        }

        public override bool reenterUseSamePipeline
        {
            get { return true; }
        }

        public override bool inSkillAir
        {
            get { return true; }
        }

        public AbilityCharge abilityCharge
        {
            get { return this.entity.matrixState as AbilityCharge; }
        }

        public override bool tickWhenDead
        {
            get { return false; }
        }

        protected override float stepOffset
        {
            // A positive override replaces the base step height; zero or negative falls back to
            // the base value.
            get { return this.stepOffsetOverride > 0f ? this.stepOffsetOverride : base.stepOffset; }
        }

        protected override float stepDownOffset
        {
            get { return this.stepOffsetOverride > 0f ? this.stepOffsetOverride : base.stepDownOffset; }
        }

        public override void OnEnter(IMovePipeline prevPipeline)
        {
            if (this.m_controller.entity.autoDirection && !this.m_controller.m_isInSkillAir)
            {
                this.abilityCharge._RelayEvent_Golbal(MovementComponent.EventType.ChargeState, 1,
                    Time.time);
            }

            base.OnEnter(prevPipeline);
        }

        public override void OnLeave(MovementComponent.MoveMode nextMode)
        {
            // Leaving while in skill air sets the support values to not moving, ignore ground and
            // ignore collision, each under its own modifier id.
            if (this.m_controller.m_isInSkillAir)
            {
                this.m_controller.entity.cValue.SetValueR(CValueType.SupportMoving,
                    BaseMovementComponent.ms_notMove, CValueModifierType.Set, 65572);
                this.m_controller.entity.cValue.SetValueR(CValueType.IgnoreGround_Support,
                    BaseMovementComponent.ms_ignoreGround, CValueModifierType.Set, 65568);
                this.m_controller.entity.cValue.SetValueR(CValueType.IgnoreCollision_Support,
                    BaseMovementComponent.ms_ignoreCollision, CValueModifierType.Set, 65568);
            }

            base.OnLeave(nextMode);
        }

        public override bool ModeTransit(float deltaTime)
        {
            return base.ModeTransit(deltaTime);
        }

        public override void PreMove(float deltaTime)
        {
            base.PreMove(deltaTime);
        }

        /// <summary>
        /// Reshapes the move parameters before the base step runs, and only while current speed is
        /// at least speedMin; with no AbilityCharge the base step is skipped as well.
        /// </summary>
        public override void ProcessAcceleration(float deltaTime)
        {
            AbilityCharge abilityCharge = this.abilityCharge;
            if (abilityCharge == null)
            {
                return;
            }

            float num = this.m_controller.velocity.magnitude;
            float num2 = Time.time - abilityCharge.param.beginTime;
            if (num >= abilityCharge.param.speedMin)
            {
                if (abilityCharge.param.useSlowDown)
                {
                    // Skips roughly the first frame after beginTime, so the slow-down curve is not
                    // sampled at the very start.
                    if (num2 > 0.0166667f)
                    {
                        // Curve time is elapsed time over slowDownDur; e.g. 0.3 s into a 0.6 s
                        // slow-down samples the curve at 0.5.
                        float scale = MovePipelineCharge.ClacSlowDownScale(abilityCharge.param.slowDownCurve,
                            num2 / abilityCharge.param.slowDownDur);
                        this.m_params.maxMoveSpeed = this.m_params.maxMoveSpeed * scale;
                        // Only the lower bound matters, since the upper bound is the value itself;
                        // max speed never drops below 0.2.
                        this.m_params.maxMoveSpeed = Mathf.Clamp(this.m_params.maxMoveSpeed, 0.2f,
                            this.m_params.maxMoveSpeed);
                        // Deceleration is kept at 200 or more, so a small scale cannot make the
                        // charge coast.
                        this.m_params.decelerartion = Mathf.Max(200f, this.m_params.decelerartion * scale);
                        this.m_params.acceleration = this.m_params.acceleration * scale;
                    }
                }
                else if (!abilityCharge.param.inheritAcc && abilityCharge.param.speedDecFactor > 0f)
                {
                    // Each call shrinks the cap by a fixed share based on a 60 fps frame, not on
                    // deltaTime; e.g. factor 3 cuts about 5% per call, so frame rate changes how
                    // fast it decays.
                    this.m_params.maxMoveSpeed *= 1f - abilityCharge.param.speedDecFactor * 0.0166666675f;
                    this.m_params.maxMoveSpeed = Mathf.Clamp(this.m_params.maxMoveSpeed, 0f,
                        this.m_params.maxMoveSpeed);
                    // The decayed speed is written back to MoveSpeed, so the next call starts from
                    // the already-reduced value.
                    this.m_controller.entity.cValue.SetValueR(CValueType.MoveSpeed, this.m_params.maxMoveSpeed,
                        CValueModifierType.Set, 65512);
                }
            }

            base.ProcessAcceleration(deltaTime);
        }

        public override void ProcessVelocity(float deltaTime)
        {
            // Pass-through mode for non-actors: velocity is summed into deltaMovement without the
            // base collision step.
            if (this.ignoreAllCollision && this.abilityCharge != null && !this.m_controller.entity.isActor)
            {
                // Without cliff stopping, hitting a Navmesh or Collider_Turret obstacle zeroes
                // velocity instead of moving on.
                if (this.stopByCliff ||
                    !this.m_controller.lastObstacle.HasAnyFlag(
                        MovementComponent.ObstacleType.Navmesh | MovementComponent.ObstacleType.Collider_Turret))
                {
                    Vector3 vector = this.m_controller.velocity;
                    this.deltaMovement += vector * deltaTime;
                }
                else
                {
                    this.m_controller.velocity = Vector3.zero;
                }

                return;
            }

            base.ProcessVelocity(deltaTime);
        }

        public override void ProcessPosition(float deltaTime)
        {
            // Keeps the position from before this move so PostMove can work out the speed for the
            // AI brain.
            if (this.m_controller.isReady && this.m_controller.entity.aiBrain != null)
            {
                this.m_controller.entity.lastPosition = this.m_controller.entity.position;
            }

            if (this.stopByCliff && this.abilityCharge != null)
            {
                UnitAgentLocal agent = this.m_controller.agent;
                // Raycasts down from an offset point ahead; if the Cliff query returns false,
                // position is left unchanged this frame.
                if (!agent.Raycast(this.m_controller.position + MovePipelineCharge.ms_cliffOffset,
                        this.m_controller.position + MovePipelineCharge.ms_cliffOffset + Vector3.down *
                        MovePipelineCharge.ms_cliffDetectHeightDowncast, MovementComponent.ObstacleType.Cliff, 0f))
                {
                    return;
                }
            }

            if (this.ignoreAllCollision)
            {
                // deltaMovement is scaled by deltaTime again here after being built from velocity
                // * deltaTime.
                if (this.deltaMovement.magnitude * deltaTime > 0f)
                {
                    this.m_controller.position += this.deltaMovement * deltaTime;
                    this.m_controller.NotifyPositionChangeByForce();
                    // Obstacle and in-air state are reset by hand because the base collision pass
                    // does not run.
                    this.m_controller.lastObstacle = MovementComponent.ObstacleType.Invalid;
                    this.m_controller.gravityState &= ~MovementComponent.GravityState.Inair;
                }
            }
            else
            {
                base.ProcessPosition(deltaTime);
            }
        }

        public override void PostMove(float deltaTime)
        {
            if (this.m_controller.isReady && this.m_controller.entity.aiBrain != null)
            {
                AIBrainModuleController aiBrain = this.m_controller.entity.aiBrain;
                float magnitude = (this.m_controller.entity.position - this.m_controller.entity.lastPosition).magnitude;
                // Measured speed is the distance moved this frame divided by deltaTime.
                aiBrain.moveSpeed = magnitude / deltaTime;
            }

            AbilityCharge abilityCharge = this.abilityCharge;
            if (!(this.m_controller.entity != null))
            {
                Debug.LogError(string.Format("【推进注意】扣操作抛出异常，contorller对应的Entity被置空 持续时间：{0}",
                    Time.time - abilityCharge.param.beginTime));
            }

            if (this.m_controller.entity.originalProjector == null)
            {
                Debug.LogError(string.Format("【推进注意】扣操作抛出异常，entity对应的projector被置空 持续时间：{0}",
                    Time.time - abilityCharge.param.beginTime));
            }

            // Ends the charge only when the matrix state is still this AbilityCharge and the
            // horizontal distance passes stopDist.
            if (abilityCharge != null && abilityCharge.param.stopAtDist &&
                this.m_controller.entity.matrixState == abilityCharge &&
                Vector3.ProjectOnPlane(this.m_controller.entity.originalProjector.position -
                                       MovementComponent.ms_verticalVectorUp, MovementComponent.ms_verticalVectorUp)
                    .magnitude > abilityCharge.param.stopDist)
            {
                this.m_controller.entity.StopMatrix(MatrixState.StopReason.Normal, null);
            }

            base.PostMove(deltaTime);
        }

        public ChargeParam.SpeedData speedY;

        public bool ignoreAllCollision;

        public bool stopByCliff;

        public uint chargeId;

        public bool chargeTickWhenDead;

        public float stepOffsetOverride;
    }
}

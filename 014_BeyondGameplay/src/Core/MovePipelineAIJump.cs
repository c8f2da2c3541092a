/*
 * Runs an AI jump as an airborne pipeline: on entry it reports its mode to the owner, and each
 * step steers the velocity and passes it to the movement component.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class MovePipelineAIJump : MovePipelineAir
    {
        private Vector3 m_direction;

        public override MovementComponent.MoveMode mode => MovementComponent.MoveMode.AIJumping;

        public override void OnEnter(IMovePipeline prevPipeline)
        {
            base.OnEnter(prevPipeline);
            owner.SetMovementModeOutside(mode);
        }

        public override void ProcessAcceleration(float deltaTime)
        {
            // Keeps the current speed but points it along m_direction; a direction of length 2
            // would double the speed.
            velocity = m_direction * velocity.magnitude;
            ApplyPipelineVelocity(this);
            ApplyMovement(deltaTime);
        }

        public void ApplyPipelineVelocity(IMovePipeline pipeline)
        {
            movement.ApplyPipelineVelocity(pipeline);
        }

        public void ApplyMovement(float deltaTime)
        {
            movement.ApplyMovement(deltaTime);
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the movement pipelines on the ground: the move parameters of this frame (speed cap, acceleration,
    /// deceleration, step heights), the movement gathered this frame, and the plain ground move (velocity eased
    /// towards the asked direction at the speed cap, then position moved by it).
    /// </summary>
    public abstract partial class MovePipelineGroundBase : MovePipeline
    {
        /// <summary>The move parameters of a ground pipeline.</summary>
        public class GroundMoveParams
        {
            public float maxMoveSpeed;
            public float acceleration;
            public float decelerartion;
            public float stepOffset;
            public float stepDownOffset;
        }

        protected GroundMoveParams m_params = new GroundMoveParams();

        /// <summary>The movement gathered this frame outside the velocity step.</summary>
        protected Vector3 deltaMovement;

        /// <summary>The entity the controller moves.</summary>
        protected Entity entity => m_controller?.entity;

        /// <summary>The height the character steps up.</summary>
        protected virtual float stepOffset => m_params.stepOffset;

        /// <summary>The height the character steps down.</summary>
        protected virtual float stepDownOffset => m_params.stepDownOffset;

        public override void PreMove(float deltaTime)
        {
            deltaMovement = Vector3.zero;
        }

        public override void ProcessVelocity(float deltaTime)
        {
            var wanted = m_controller.direction * m_params.maxMoveSpeed;
            float rate = wanted.sqrMagnitude >= m_controller.velocity.sqrMagnitude ? m_params.acceleration : m_params.decelerartion;
            m_controller.velocity = Vector3.MoveTowards(m_controller.velocity, wanted, rate * deltaTime);
        }

        public override void ProcessPosition(float deltaTime)
        {
            m_controller.position += m_controller.velocity * deltaTime + deltaMovement;
        }
    }
}

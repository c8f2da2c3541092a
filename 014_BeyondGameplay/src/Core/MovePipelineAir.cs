using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the movement pipelines of the modes in the air (MovePipelineAIJump): the movement
    /// component that runs the pipeline (owner, also read as movement) and the pipeline's velocity.
    /// </summary>
    public abstract class MovePipelineAir : MovePipeline
    {
        public MovementComponent owner;

        public Vector3 velocity;

        protected MovementComponent movement => owner;

        public override bool isInAir => true;
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the movement pipelines of MovementComponent: one per MoveMode. Each frame the component runs
    /// ModeTransit, PreMove, then acceleration, velocity, position and rotation, then PostMove; OnEnter and OnLeave
    /// frame a pipeline's time as the current one. The steps are empty by default.
    /// </summary>
    public abstract class MovePipeline : IMovePipeline
    {
        /// <summary>The character controller that the pipeline moves.</summary>
        protected CharacterMoveController m_controller;

        /// <summary>Whether leaving this pipeline lets the next mode enter (cleared while a recycle must hold the character).</summary>
        protected bool m_leaveCouldEnterNext = true;

        public abstract MovementComponent.MoveMode mode { get; }

        public virtual bool canReenter => false;

        public virtual bool reenterUseSamePipeline => false;

        public virtual bool inSkillAir => false;

        public virtual bool tickWhenDead => false;

        public virtual bool hasCollision => true;

        public virtual bool isInAir => false;

        public virtual void OnEnter(IMovePipeline prevPipeline)
        {
        }

        public virtual void OnLeave(MovementComponent.MoveMode nextMode)
        {
        }

        /// <summary>Returns true when the pipeline hands over to another mode this frame.</summary>
        public virtual bool ModeTransit(float deltaTime) => false;

        public virtual void PreMove(float deltaTime)
        {
        }

        public virtual void ProcessAcceleration(float deltaTime)
        {
        }

        public virtual void ProcessVelocity(float deltaTime)
        {
        }

        public virtual void ProcessPosition(float deltaTime)
        {
        }

        public virtual void ProcessRotation(float deltaTime)
        {
        }

        public virtual void PostMove(float deltaTime)
        {
        }

        public virtual void OnRecycle()
        {
        }
    }
}

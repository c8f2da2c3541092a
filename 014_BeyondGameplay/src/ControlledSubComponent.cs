/*
 * Abstract base for per-state parts of a controlled-state component, whose lifecycle and tick
 * hooks default to doing nothing and whose timer queries default to zero.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public abstract class ControlledSubComponent
    {
        /// <summary>
        /// Both properties use null-conditional access, so they yield null instead of throwing
        /// while no owner is set.
        /// </summary>
        protected ControlledStateComponentData data => m_ownerComponent?.data;

        protected Entity entity => m_ownerComponent?.GetEntity();

        public abstract ControlledState curControlledState { get; }

        public virtual void AssignData(ControlledStateComponentData inData)
        {
        }

        public virtual void OnInit()
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnRelease()
        {
        }

        public virtual void FixedTick(float deltaTime)
        {
        }

        public virtual void FrameTick(float deltaTime)
        {
        }

        public virtual float GetRemainTime()
        {
            return 0f;
        }

        public virtual float GetTotalTime()
        {
            return 0f;
        }

        public virtual void ExitState()
        {
        }

        /// <summary>
        /// Readonly, so only a constructor can assign it; the data and entity properties read
        /// through it.
        /// </summary>
        protected readonly ControlledStateComponent m_ownerComponent;
    }
}

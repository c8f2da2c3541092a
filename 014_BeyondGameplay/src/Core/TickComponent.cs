namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A component that the world ticks while it is started and not paused (see CanTick); the
    /// tick hooks are empty by default.
    /// </summary>
    public abstract partial class TickComponent : BaseComponent
    {
        public bool CanTick => isStarted && !paused;

        /// <summary>The tick groups the world ticks this component in; components override them to run earlier or later.</summary>
        public virtual FrameTickGroup frameTickGroup => FrameTickGroup.Default;

        public virtual FixedTickGroup fixedTickGroup => FixedTickGroup.Default;

        public virtual LateTickGroup lateTickGroup => LateTickGroup.Default;

        public virtual TailLateTickGroup tailLateTickGroup => TailLateTickGroup.Default;

        public virtual void Tick(float deltaTime)
        {
        }

        public virtual void FixedTick(float deltaTime)
        {
        }

        public virtual void PreLateTick(float deltaTime)
        {
        }

        public virtual void LateTick(float deltaTime)
        {
        }

        public virtual void TailTick(float deltaTime)
        {
        }

        public virtual void TailLateTick(float deltaTime)
        {
        }
    }
}

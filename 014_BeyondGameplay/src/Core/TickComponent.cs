namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A component that the world ticks while it is started and not paused (see CanTick); the
    /// tick hooks are empty by default.
    /// </summary>
    public abstract partial class TickComponent : BaseComponent
    {
        public bool CanTick => isStarted && !paused;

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

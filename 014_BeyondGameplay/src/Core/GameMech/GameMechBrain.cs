namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>
    /// Base of a game-mechanics brain: one object per mechanic (items dropping, travel poles, wires,
    /// falling death, ...) that lives for the whole game. Its owner calls Init once and Release at
    /// the end, tells it about maps and levels coming and going, and ticks it only on the clocks
    /// it asks for (HasFrameTick, HasFixedTick, HasLateTick, all false unless overridden).
    /// </summary>
    public abstract class GameMechBrain
    {
        public virtual void Init()
        {
        }

        public virtual void Release()
        {
        }

        public virtual bool HasFrameTick()
        {
            return false;
        }

        public virtual bool HasFixedTick()
        {
            return false;
        }

        public virtual bool HasLateTick()
        {
            return false;
        }

        public virtual void FrameTick(float deltaTime)
        {
        }

        public virtual void FixedTick(float deltaTime)
        {
        }

        public virtual void LateTick(float deltaTime)
        {
        }

        public virtual void OnMapLoaded(string mapIdStr)
        {
        }

        public virtual void OnMapUnloaded(string mapIdStr)
        {
        }

        public virtual void OnLevelStart(GameLevel level)
        {
        }

        public virtual void OnLevelUnload(GameLevel level)
        {
        }

        public virtual void OnTimeScaleChange(float newTimeScale)
        {
        }
    }
}

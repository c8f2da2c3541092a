using Beyond;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the world's subsystems (GameWorld.WorldManagerCollection holds them). The world calls
    /// the tick hooks of each manager in the order of its tick group and passes on the world, map
    /// and level events; every hook is empty by default.
    /// </summary>
    public abstract partial class BaseWorldManager : BaseManager, IWorldManager, IManagerTick
    {
        public virtual FrameTickGroup frameTickGroup => FrameTickGroup.Default;

        public virtual FixedTickGroup fixedTickGroup => FixedTickGroup.Default;

        public virtual LateTickGroup lateTickGroup => LateTickGroup.Default;

        public virtual void Tick(float deltaTime)
        {
        }

        public virtual void PostTick(float deltaTime)
        {
        }

        public virtual void FixedTick(float deltaTime)
        {
        }

        public virtual void LateTick(float deltaTime)
        {
        }

        public virtual void TailLateTick(float deltaTime)
        {
        }

        public virtual void OnWorldStart()
        {
        }

        public virtual void OnMapLoaded(string mapIdStr)
        {
        }

        public virtual void OnMapUnloaded(string mapIdStr)
        {
        }

        public virtual void OnLevelCreated(GameLevel newLevel)
        {
        }

        public virtual void OnLevelLoaded(GameLevel gameLevel)
        {
        }

        public virtual void OnLevelReady(GameLevel newLevel)
        {
        }

        public virtual void OnLevelStart(GameLevel level)
        {
        }

        public virtual void OnLevelUnload(GameLevel level)
        {
        }

        public virtual void OnLevelDestroy(GameLevel level)
        {
        }
    }
}

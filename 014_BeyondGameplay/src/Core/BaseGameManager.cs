using Beyond;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the game's managers (GameInstance.GameManagerCollection holds them, in the order
    /// GameManagerOrder gives). The game calls the tick hooks each frame and passes on the game,
    /// main-game, level and map events; every hook is empty by default.
    /// </summary>
    public abstract partial class BaseGameManager : BaseManager, IManagerTick
    {
        public virtual FrameTickGroup frameTickGroup => FrameTickGroup.Default;

        public virtual FixedTickGroup fixedTickGroup => FixedTickGroup.Default;

        public virtual LateTickGroup lateTickGroup => LateTickGroup.Default;

        public virtual void PreTick(float deltaTime)
        {
        }

        public virtual void Tick(float deltaTime)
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

        public virtual void OnGamePreload()
        {
        }

        public virtual void OnGameStart()
        {
        }

        public virtual void OnEnterMainGame()
        {
        }

        public virtual void OnLeaveMainGame(GameState toState)
        {
        }

        public virtual void OnLevelStart(GameLevel gameLevel)
        {
        }

        public virtual void OnLevelUnload(GameLevel gameLevel)
        {
        }

        public virtual void OnLevelDestroy(GameLevel gameLevel)
        {
        }

        public virtual void OnMapLoaded(string mapId)
        {
        }

        public virtual void OnMapUnloaded(string mapId)
        {
        }
    }
}

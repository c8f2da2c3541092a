using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.Network;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the player's systems (inventory, missions, gacha, ...). Each system gets the
    /// player lifecycle events of IPlayerManager and a per-frame Tick; every hook is empty by
    /// default. On init the methods marked [NetMsgHandler] are bound to their server messages
    /// through NetUtil, and unbound again on release.
    /// </summary>
    public abstract partial class BasePlayerManager : BaseManager, IPlayerManager
    {
        protected override void InternalInit()
        {
            NetUtil.AutoRegisterMessageHandlers(this);
        }

        protected override void InternalRelease()
        {
            NetUtil.AutoUnRegisterMessageHandlers(this);
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        public virtual void Tick(float deltaTime)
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

        public virtual void OnScopeChange(ScopeName newScope)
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

        public virtual void OnEnterMainGame()
        {
        }

        public virtual void OnLeaveMainGame(GameState toState)
        {
        }
    }
}

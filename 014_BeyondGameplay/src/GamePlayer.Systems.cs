namespace Beyond.Gameplay
{
    public partial class GamePlayer
    {
        /// <summary>
        /// The player's systems (inventory, gacha, battle pass, ...), in PlayerManagerOrder: made
        /// when the game server's login succeeds, so their [NetMsgHandler]s hear the messages the
        /// server sends right after it, before the world exists.
        /// </summary>
        public readonly ManagerCollection<BasePlayerManager, PlayerManagerAttribute, PlayerManagerOrder> systems = new ManagerCollection<BasePlayerManager, PlayerManagerAttribute, PlayerManagerOrder>();

        /// <summary>The login succeeded: the systems of the build are made and initialised (their handlers bound).</summary>
        public void OnLoginSucceeded()
        {
            systems.CreateAll();
            systems.InitAll();
        }

        /// <summary>A later login or the session's end: the systems are released (their handlers unbound).</summary>
        public void ReleaseSystems()
        {
            systems.ReleaseAll();
            systems.Clear();
        }

        public T GetSystem<T>() where T : BasePlayerManager => systems.Get<T>();
    }
}

namespace Beyond.Gameplay
{
    public partial class LevelManager
    {
        /// <summary>The gameplay event bus that game conditions register on.</summary>
        public static readonly GameplayEventBus s_EventBus = new GameplayEventBus();
    }
}

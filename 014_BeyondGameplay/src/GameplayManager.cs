namespace Beyond.Gameplay
{
    /// <summary>The gameplay services actions reach from anywhere: one for the game, made on first use.</summary>
    public class GameplayManager
    {
        private static GameplayManager s_instance;

        public static GameplayManager instance => s_instance ??= new GameplayManager();

        /// <summary>Where actions take their effects from and give them back.</summary>
        public GameplayEffectPool effectPool { get; } = new GameplayEffectPool();
    }
}

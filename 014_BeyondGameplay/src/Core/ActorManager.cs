namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds the two controlled actors: the player's and the enemy side's. The point query centres
    /// a character grid on one of them by the source's team.
    /// </summary>
    public class ActorManager
    {
        private static ActorManager s_instance;

        public static ActorManager Instance => s_instance ??= new ActorManager();

        public AbilitySystem player;

        public AbilitySystem enemyPlayer;
    }
}

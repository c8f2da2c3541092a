namespace Beyond.Gameplay
{
    public partial class GamePlayer
    {
        /// <summary>The player made last (the session's local player), as gameplay systems reach it.</summary>
        public static GamePlayer current { get; private set; }

        /// <summary>What the player's characters are told through (reserved exploration actions and the like).</summary>
        public readonly CharacterMediator characterMediator = new CharacterMediator();

        public GamePlayer()
        {
            current = this;
        }
    }
}

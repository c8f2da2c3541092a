namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A sub-game running inside the main game, made by GameModeFactory.CreateGame from its
    /// definition id and the id of the running instance.
    /// </summary>
    public interface ISubGame
    {
        /// <summary>The state of a sub-game; the Lua glue reads it from a script. No file names a value of it yet.</summary>
        public enum SubGameState
        {
        }
    }
}

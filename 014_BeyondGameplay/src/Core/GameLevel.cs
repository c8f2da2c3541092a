namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One loaded level of the world: the level loader makes it from the level's config id and
    /// hands it to the world's and the game's managers through their level hooks (created,
    /// loaded, ready, start, unload, destroy).
    /// </summary>
    public partial class GameLevel
    {
        /// <summary>The level's numeric config id.</summary>
        public int levelIdNum;

        /// <summary>The level's string id (its config key).</summary>
        public string levelId;

        public GameLevel(int levelIdNum, string levelId)
        {
            this.levelIdNum = levelIdNum;
            this.levelId = levelId;
        }

        public override string ToString() => $"GameLevel({levelId}:{levelIdNum})";

        /// <summary>The state of a level, as the Lua glue passes it; no caller names a member.</summary>
        public enum State
        {
        }
    }
}

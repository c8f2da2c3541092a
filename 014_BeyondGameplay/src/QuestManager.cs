namespace Beyond.LevelController
{
    /// <summary>Keeps the world level the quests run in.</summary>
    public partial class QuestManager
    {
        /// <summary>A world level: its id.</summary>
        public class WorldLevel
        {
            public string levelId;
        }

        /// <summary>The world level the player is in now.</summary>
        public WorldLevel WorldCurrLevel { get; } = new WorldLevel();
    }
}

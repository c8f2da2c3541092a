namespace Beyond.Gameplay
{
    /// <summary>
    /// The dungeon entrances' state that the racing dungeon reads and sets: the dungeon being played
    /// (whether it must be completed to leave) and whether a racing dungeon was entered. `_` is the
    /// one instance.
    /// </summary>
    public class DungeonEntranceManager
    {
        public static readonly DungeonEntranceManager _ = new DungeonEntranceManager();

        /// <summary>The dungeon being played (none: isForceCompletion false).</summary>
        public ActiveDungeonData activeDungeonData = new ActiveDungeonData();

        public bool hasEnterRacingDungeon;

        public class ActiveDungeonData
        {
            public string dungeonId;

            public bool isForceCompletion;
        }
    }
}

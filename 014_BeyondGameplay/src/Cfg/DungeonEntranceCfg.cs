namespace Beyond.Cfg
{
    /// <summary>A dungeon entrance's config record (CfgMgr, by dungeon id): how many of its levels are open.</summary>
    public class DungeonEntranceCfg
    {
        public LevelInfo levelInfo = new LevelInfo();

        public class LevelInfo
        {
            public int activeCount;
        }
    }
}

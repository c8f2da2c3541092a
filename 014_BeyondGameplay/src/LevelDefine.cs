using Beyond.Network.DConfig;

namespace Beyond.LevelController
{
    /// <summary>Which levels are defined: those the level config holds.</summary>
    public static partial class LevelDefine
    {
        /// <summary>The level's config, or null when the level is not defined.</summary>
        public static LevelConf DefineLevelData(string levelId) => LevelConf.GetLevelData(levelId);
    }
}

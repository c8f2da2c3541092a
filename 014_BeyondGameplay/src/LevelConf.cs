using System.Collections.Generic;
using Beyond.LevelController;

namespace Beyond.Network.DConfig
{
    /// <summary>One level's config row: its id and type.</summary>
    public partial class LevelConf
    {
        private static readonly Dictionary<string, LevelConf> s_levels = new Dictionary<string, LevelConf>();

        public string LevelID;

        public ELevelType LevelType;

        /// <summary>Keeps the row, found afterwards by its id.</summary>
        public static void Add(LevelConf conf) => s_levels[conf.LevelID] = conf;

        /// <summary>The row of the level, or null.</summary>
        public static LevelConf GetLevelData(string levelId) => levelId != null && s_levels.TryGetValue(levelId, out var conf) ? conf : null;
    }
}

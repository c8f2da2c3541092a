/*
 * Runtime holder of a level's mark instances, keyed by string, with their map and level ids.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public class LevelMarkRuntimeData
    {
        public string mapId;
        public string levelId;
        public Dictionary<string, MarkInstRuntimeData> markDataDictionary;
    }
}

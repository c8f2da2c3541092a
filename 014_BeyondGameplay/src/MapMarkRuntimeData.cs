/*
 * Groups runtime mark data for one map, with LevelMarkRuntimeData values keyed by string.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class MapMarkRuntimeData
{
    public string mapId;

    public Dictionary<string, LevelMarkRuntimeData> levelDataDictionary;
}

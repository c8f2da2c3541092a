using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// The map data that MapBriefInfo's MemoryPack reader (017) reads after the level table: the map
/// ids around it, the gather passes, the map's seed, each monster's tags and the rewards.
/// </summary>
public partial class MapBriefInfo
{
    public int previousMapId;

    public int currentMapId;

    public int[] GatherPasses;

    public ulong GameSeed;

    public Dictionary<int, HashSet<TagBriefInfo>> MonsterAndTags;

    public RewardListElement[] Rewards;

    public int __previousMapId__ { get => previousMapId; set => previousMapId = value; }

    public int __currentMapId__ { get => currentMapId; set => currentMapId = value; }
}

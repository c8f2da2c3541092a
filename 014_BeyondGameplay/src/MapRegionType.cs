/*
 * Holds runtime data for one map region instance: level and region ids, shapes, region kind, tier
 * fields, group and priority. isMist and mapRegionType are stored separately, and nothing here
 * keeps them consistent with each other.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public enum MapRegionType
{
    Normal = 0,
    Mist = 1,
    TierContainer = 2,
    Tier = 3,
    Oxygen = 4,
}

public class MapRegionInstRuntimeData
{
    public string levelId;

    public string mapRegionId;

    public int mapRegionIdNum;

    public bool isMist;

    public List<LevelMapShapeData> shapeList;

    public MapRegionType mapRegionType;

    public int hideByMistId;

    public int tierIndex;

    public List<int> tierMapRegionIds;

    public int groupId;

    public int priority;
}

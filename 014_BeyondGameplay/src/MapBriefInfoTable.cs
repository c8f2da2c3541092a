/*
 * Lookup table keyed by an int map id, merged like the other sub-data tables;
 * TryGetAllEnemyIdOfMap gathers enemy ids from the levels that a map lists.
 */
using System;
using System.Collections.Generic;
using ConfigExtension;
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class MapBriefInfoTable : ISubDataTable<MapBriefInfoTable>, Beyond.MemoryPack.IMemoryPackSerialize
{
    public Dictionary<int, MapBriefInfo> mapTable = new ();

    public void Clear()
    {
        mapTable.Clear();
    }

    public void Merge(MapBriefInfoTable other)
    {
        mapTable.Merge(other.mapTable);
    }

    public void MergeRaw(ISubDataTable other)
    {
        Merge((MapBriefInfoTable)other);
    }

    public void RemoveBySubDataParentId(ulong subDataParentId)
    {
    }

    /// <summary>
    /// Adds to the caller's set without clearing it, so ids from earlier calls remain; returns
    /// false only when the map id is absent, and true even if no enemy ids were added.
    /// </summary>
    public bool TryGetAllEnemyIdOfMap(int mapIdNum, ref Beyond.PoolCore.PooledHashSet<string> result, bool logError = false)
    {
        if (!mapTable.TryGetValue(mapIdNum, out var levelBriefInfoTable))
        {
            if (logError)
                Debug.LogError($"[LevelBriefInfoTable] Cannot find map info with mapIdNum {mapIdNum}.");

            return false;
        }

        // Only levels listed under bornConditionLevelIds count; a listed level missing from
        // levelTable is skipped, not treated as an error.
        foreach (var (_, v) in levelBriefInfoTable.bornConditionLevelIds)
        {
            if (!levelBriefInfoTable.levelTable.TryGetValue(v, out var levelTable))
            {
                continue;
            }

            result.UnionWith(levelTable.enemyIdSet);
        }

        return true;
    }
}

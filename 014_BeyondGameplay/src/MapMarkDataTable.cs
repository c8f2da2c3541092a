/*
 * Holds sub-level map-mark data keyed by ulong id, and can absorb another table or drop every
 * entry that shares a parent id. Merging overwrites on key collisions. RemoveBySubDataParentId
 * first removes each matching key from the Entry index dictionaries, then deletes those entries
 * from the table.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.MapMark_fe3fcc8_ce9e_4311_8109_f6c3e513f54e;
using Beyond.Recorder;

namespace Beyond.Gameplay;

[Serializable]
public class MapMarkDataTable : Dictionary<ulong, SubLevelMapMarkData>, ISubDataTable<MapMarkDataTable>, ISubDataTable
{
	public void Merge(MapMarkDataTable other)
	{
		foreach (KeyValuePair<ulong, SubLevelMapMarkData> current in other)
		{
			// The indexer assignment replaces any existing entry instead of throwing, so on a
			// duplicate key the value from other wins.
			base[current.Key] = current.Value;
		}
	}

	public void MergeRaw(ISubDataTable other)
	{
		if (!(other is MapMarkDataTable mapMarkDataTable))
		{
			// A null or differently typed table is only logged; the null-conditional keeps the log
			// message itself from throwing, and nothing is merged.
			RecordLogger.Error(typeof(MapMarkDataTable), $"sub table {typeof(MapMarkDataTable).Name} can not merge raw {other?.GetType().Name}");
		}
		else
		{
			Merge(mapMarkDataTable);
		}
	}

	public void RemoveBySubDataParentId(ulong subDataParentId)
	{
		// Keys are collected and removed after the loop, because removing from a Dictionary while
		// enumerating it throws.
		List<ulong> list = new List<ulong>();
		foreach (KeyValuePair<ulong, SubLevelMapMarkData> current in this)
		{
			if (current.Value.subDataParentId != subDataParentId)
			{
				continue;
			}
			list.Add(current.Key);
			foreach (KeyValuePair<ulong, List<ulong>> current2 in Entry.mapMarkKeyToIndexesDict)
			{
				if (current2.Value.Contains(current.Key))
				{
					current2.Value.Remove(current.Key);
				}
			}
			// The type is checked before indexing, so a mark type with no entry here is skipped
			// rather than looked up.
			if (Entry.mapMarkTypeToAnyIndexDict.Contains(current.Value.mapMarkType) && Entry.mapMarkTypeToAnyIndexDict[current.Value.mapMarkType].Contains(current.Key))
			{
				Entry.mapMarkTypeToAnyIndexDict[current.Value.mapMarkType].Remove(current.Key);
			}
			// Only KrakenWaypoint marks are removed from the waypoint sets in
			// krakenWaypointToWaypointsIndexDict.
			if (current.Value.mapMarkType == MapMarkType.KrakenWaypoint)
			{
				foreach (KeyValuePair<ulong, KeyValuePair<ulong, HashSet<ulong>>> current3 in Entry.krakenWaypointToWaypointsIndexDict)
				{
					if (current3.Value.Value.Contains(current.Key))
					{
						current3.Value.Value.Remove(current.Key);
					}
				}
			}
			Entry.RemoveMapMarkFromSecondaryIndices(current.Key, current.Value);
		}
		foreach (ulong item in list)
		{
			Remove(item);
		}
	}
}

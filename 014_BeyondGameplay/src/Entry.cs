using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The map marks' lookup indices, which MapMarkDataTable unhooks a mark from before it drops the mark: the indices
    /// each mark key is listed in, the marks of each mark type, the waypoints of each kraken waypoint, and the marks of
    /// each sub-data parent. (It stands in Beyond.Gameplay: the global namespace Entry of 017 hides any Entry the map
    /// mark files import by a using.)
    /// </summary>
    public static class Entry
    {
        /// <summary>Mark keys of each mark type; Contains asks whether a type has an index.</summary>
        public class MapMarkTypeIndexDict : Dictionary<MapMarkType, HashSet<ulong>>
        {
            public bool Contains(MapMarkType mapMarkType) => ContainsKey(mapMarkType);
        }

        public static readonly Dictionary<ulong, List<ulong>> mapMarkKeyToIndexesDict = new Dictionary<ulong, List<ulong>>();

        public static readonly MapMarkTypeIndexDict mapMarkTypeToAnyIndexDict = new MapMarkTypeIndexDict();

        /// <summary>For each kraken waypoint key, the waypoint group key and the waypoint mark keys of that group.</summary>
        public static readonly Dictionary<ulong, KeyValuePair<ulong, HashSet<ulong>>> krakenWaypointToWaypointsIndexDict = new Dictionary<ulong, KeyValuePair<ulong, HashSet<ulong>>>();

        /// <summary>Mark keys of each sub-data parent.</summary>
        public static readonly Dictionary<ulong, HashSet<ulong>> subDataParentToMapMarkKeysDict = new Dictionary<ulong, HashSet<ulong>>();

        /// <summary>
        /// Drops the mark from the secondary index, the marks of its sub-data parent; a parent left with no mark loses
        /// its entry.
        /// </summary>
        public static void RemoveMapMarkFromSecondaryIndices(ulong mapMarkKey, SubLevelMapMarkData data)
        {
            if (data != null && subDataParentToMapMarkKeysDict.TryGetValue(data.subDataParentId, out HashSet<ulong> keys))
            {
                keys.Remove(mapMarkKey);
                if (keys.Count == 0)
                {
                    subDataParentToMapMarkKeysDict.Remove(data.subDataParentId);
                }
            }
        }
    }
}

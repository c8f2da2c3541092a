using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Point-query registry: the group queries by group id, the grid creators registered per nav
    /// area, and the class pools of the query's helper objects.
    /// </summary>
    public static class PQSManager
    {
        /// <summary>The queries of each group, by group id (filled as the group configs load).</summary>
        public static readonly Dictionary<string, List<PQSGroupData>> groupData = new Dictionary<string, List<PQSGroupData>>();

        /// <summary>How many creators are registered on each nav area.</summary>
        public static readonly Dictionary<int, int> creatorCountByArea = new Dictionary<int, int>();

        /// <summary>Appends the queries of group id to list; an unknown id adds none.</summary>
        public static void GetPQSGroupDataByID(string id, ref List<PQSGroupData> list)
        {
            if (id == null) return;
            if (groupData.TryGetValue(id, out var group))
            {
                list.AddRange(group);
            }
        }

        public static void RegisterPQSCreator(int area, int count)
        {
            creatorCountByArea.TryGetValue(area, out var current);
            creatorCountByArea[area] = current + count;
        }

        /// <summary>Pooled helper objects of the query.</summary>
        public static class MClassPool<T> where T : class, new()
        {
            public static void Take(out T item)
            {
                item = ClassPool<T>.Take();
            }
        }
    }
}

/*
 * Region list that merges by regionId. Regions already present stay, and regions from another
 * table are added only when their id is new. The list is then sorted by id.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelTotalFactoryRegionData : ISubDataTable<LevelTotalFactoryRegionData>
    {
        public List<SimpleFactoryRegionData> regions = new();

        public void Merge(LevelTotalFactoryRegionData other)
        {
            var rs = new HashSet<string>();
            // RemoveAll with a predicate that always returns false removes nothing; it only walks
            // the list to collect the current ids.
            regions.RemoveAll(v =>
            {
                rs.Add(v.regionId);
                return false;
            });
            foreach (var region in other.regions)
            {
                if (rs.Add(region.regionId))
                {
                    regions.Add(region);
                }
            }

            // Sorted by id so the merged order does not depend on merge order; e.g. ids "5",
            // "2", "9" become "2", "5", "9".
            regions.Sort(static (a, b) => a.regionId.CompareTo(b.regionId));
        }

        public void MergeRaw(ISubDataTable other)
        {
            Merge((LevelTotalFactoryRegionData)other);
        }

        public void RemoveBySubDataParentId(ulong subDataParentId)
        {
        }
    }
}

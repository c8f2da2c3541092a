using System.Collections.Generic;
using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>A drop's runtime filter of the bag items that count against it: by item id (any when empty).</summary>
    public class DropItemDynamicData
    {
        public readonly List<string> filterItemIds = new List<string>();

        public bool IsItemSatisfyFilter(BagItem item) => item != null && IsItemSatisfyFilterInId(item.itemId);

        /// <summary>True when the id (or a bag key "itemId_configId") names a filtered item.</summary>
        public bool IsItemSatisfyFilterInId(string id)
        {
            if (string.IsNullOrEmpty(id))
                return false;
            if (filterItemIds.Count == 0)
                return true;
            foreach (var filter in filterItemIds)
            {
                if (id == filter || id.StartsWith(filter + "_"))
                    return true;
            }
            return false;
        }
    }
}

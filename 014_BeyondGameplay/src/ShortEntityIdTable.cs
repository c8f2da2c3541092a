/*
 * Holds short entity id data per level, keyed by string, as a dictionary that also acts as a
 * mergeable sub data table.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public class ShortEntityIdTable : Dictionary<string, SingleLevelShortEntityIdData>, ISubDataTable<ShortEntityIdTable>, ISubDataTable
    {
        public void Merge(ShortEntityIdTable other)
        {
        }

        public void MergeRaw(ISubDataTable other)
        {
        }

        public void RemoveBySubDataParentId(ulong subDataParentId)
        {
        }
    }
}

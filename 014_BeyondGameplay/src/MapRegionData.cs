using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// Table of sub-region entries keyed by a ulong id; Merge, MergeRaw and removal by parent id are
/// the operations it exposes.
/// </summary>
public class MapRegionData : Dictionary<ulong, SubMapRegionData>, ISubDataTable<MapRegionData>, ISubDataTable
{

    // RVA: 0x3710260 Offset: 0x370EC60 VA: 0x183710260 Slot: 46
    public void Merge(MapRegionData other)
    {
    }

    // RVA: 0x3710460 Offset: 0x370EE60 VA: 0x183710460 Slot: 47
    public void MergeRaw(ISubDataTable other)
    {
    }

    // RVA: 0x3710510 Offset: 0x370EF10 VA: 0x183710510 Slot: 48
    public void RemoveBySubDataParentId(ulong subDataParentId)
    {
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// Table of mining-point team entries keyed by a ulong id, with the same merge and
/// remove-by-parent-id operations as the region table.
/// </summary>
public class MinePointTeamData : Dictionary<ulong, SubMinePointTeamData>, ISubDataTable<MinePointTeamData>, ISubDataTable
{

    // RVA: 0x3710940 Offset: 0x370F340 VA: 0x183710940 Slot: 46
    public void Merge(MinePointTeamData other)
    {
    }

    // RVA: 0x3710B40 Offset: 0x370F540 VA: 0x183710B40 Slot: 47
    public void MergeRaw(ISubDataTable other)
    {
    }

    // RVA: 0x3710BF0 Offset: 0x370F5F0 VA: 0x183710BF0 Slot: 48
    public void RemoveBySubDataParentId(ulong subDataParentId)
    {
    }
}

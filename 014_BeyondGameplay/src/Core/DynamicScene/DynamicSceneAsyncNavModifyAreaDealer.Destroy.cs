using System.Collections.Generic;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicSceneAsyncNavModifyAreaDealer
{
    /// <summary>
    /// Destroys the group's area at areaIndex: its volume goes from the scene and the standing volumes,
    /// the id leaves the group's area list, and one unit of the manager's area budget is spent.
    /// </summary>
    public void DoDestroyArea(ulong group, int areaIndex, Dictionary<ulong, NavMeshModifierVolume> comps)
    {
        var mod = m_manager.runtimeData.modifyGroupData;
        if (!mod.navGroupIdToRuntimeDataIndex.TryGetValue(group, out var index))
            return;
        ref var item = ref mod.runtimeNavModifyGroupData.ElementAt(index);
        if (!item.areas.IsCreated || areaIndex < 0 || areaIndex >= item.areas.Length)
            return;
        var areaId = item.areas[areaIndex];
        if (comps != null && comps.Remove(areaId, out var volume) && volume != null)
        {
            UnityEngine.Object.Destroy(volume.gameObject);
        }
        item.areas.RemoveAt(areaIndex);
        m_manager.modifyAreaBudgetLeft--;
    }
}

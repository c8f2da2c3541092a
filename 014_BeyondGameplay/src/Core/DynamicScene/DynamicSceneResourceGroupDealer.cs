using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Deals with the loading and unloading of the dynamic scene's resource groups; the async
    /// resource group loader and unloader hold it.
    /// </summary>
    public partial class DynamicSceneResourceGroupDealer
    {
        private readonly DynamicSceneManager m_manager;

        public DynamicSceneManager manager => m_manager;

        public DynamicSceneResourceGroupDealer(DynamicSceneManager manager)
        {
            m_manager = manager;
        }

        /// <summary>
        /// Deals one batch of a group, spending one unit of the manager's resource group budget. A load is
        /// done once the group's runtime record stands; an unload once it is gone.
        /// </summary>
        public bool DoDealGroup(ulong groupId, bool isUnLoad)
        {
            m_manager.resourceGroupBudgetLeft--;
            var hasRecord = m_manager.runtimeData.resGroupData.resGroupIdToIndex.ContainsKey(groupId);
            return isUnLoad ? !hasRecord : hasRecord;
        }

        /// <summary>
        /// Destroys the group's area at areaIndex: its object goes from the scene, the area leaves the
        /// group's area list, and one unit of the manager's resource group budget is spent.
        /// </summary>
        public void DestroyGroupComp(ulong groupId, int areaIndex)
        {
            var data = m_manager.runtimeData.resGroupData;
            if (!data.resGroupIdToIndex.TryGetValue(groupId, out var index))
                return;
            var comp = data.runtimeResourceGroupData[index].groupComp;
            if (comp == null || comp.areas == null || areaIndex < 0 || areaIndex >= comp.areas.Length)
                return;
            var area = comp.areas[areaIndex];
            if (area != null)
            {
                Object.Destroy(area);
            }
            var rest = new GameObject[comp.areas.Length - 1];
            System.Array.Copy(comp.areas, 0, rest, 0, areaIndex);
            System.Array.Copy(comp.areas, areaIndex + 1, rest, areaIndex, rest.Length - areaIndex);
            comp.areas = rest;
            m_manager.resourceGroupBudgetLeft--;
        }
    }
}

/*
 * Applies grid loads for queued grids by clearing the grid's virtual flag and re-adding references
 * for the entities and dynamic proxies in that grid that may load.
 */
namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneGridLoadDealer : DynamicSceneGridDealerBase {
    public DynamicSceneGridLoadDealer(DynamicSceneGridDealer dealer) : base(dealer) {
    }

    protected override bool DealGrid(uint gridId) {
        ref RuntimeGridInfo ptr = ref m_manager.gridManager.RefFromGridId(gridId);
        // Grids already non-virtual are skipped, so dealing a grid twice adds no references twice.
        if (ptr.isVirtual) {
            ptr.isVirtual = false;
            foreach (uint item in m_manager.entityChangeController.indexes) {
                Entity ptr2 = m_manager.entities.At(item);
                if (ptr2 != null && !(ptr2.gridId != gridId) && ptr2.proxyController.CheckCanLoad(false)) {
                    ptr2.AddReferences();
                }
            }
            foreach (uint item2 in m_manager.dynamicProxyController.indexes) {
                DynamicSceneDynamicManagedProxy ptr3 = m_manager.dynamicProxies.At(item2);
                if (ptr3 != null && !(ptr3.gridId != gridId) && ptr3.CheckCanLoad(false)) {
                    ptr3.AddReferences();
                }
            }
        }
        // Returning true for every grid lets one Tick drain the whole queue.
        return true;
    }

    public bool DealGridDefault(uint gridId) => false;
}

/*
 * Applies grid unloads for queued grids by marking the grid virtual and dropping the loaded state
 * of the entities and proxies in it. Every queued grid survives the base compaction pass.
 */
namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneGridUnLoadDealer : DynamicSceneGridDealerBase {
    public DynamicSceneGridUnLoadDealer(DynamicSceneGridDealer dealer) : base(dealer) {
    }

    protected override bool CheckShouldHoldRemove(uint grid) => true;

    protected override bool DealGrid(uint gridId) {
        ref RuntimeGridInfo ptr = ref m_manager.gridManager.RefFromGridId(gridId);
        if (!ptr.isVirtual) {
            // Only grids that were not yet virtual are processed, so an already unloaded grid
            // costs nothing.
            ptr.isVirtual = true;
            foreach (uint item in m_manager.entityChangeController.indexes) {
                Entity ptr2 = m_manager.entities.At(item);
                if (ptr2 != null && !(ptr2.gridId != gridId) && ptr2.hasReferences && ptr2.proxyController.CheckCanLoad(true)) {
                    // Runtime-destroyed entities give up their references entirely, while live
                    // ones only have their game object collected.
                    if (ptr2.runtimeDestroyed) {
                        ptr2.ReleaseReferences();
                    } else if (ptr2.hasReferences) {
                        ptr2.GcGameObject();
                    }
                }
            }
            foreach (uint item2 in m_manager.dynamicProxyController.indexes) {
                DynamicSceneDynamicManagedProxy ptr3 = m_manager.dynamicProxies.At(item2);
                if (ptr3 != null && !(ptr3.gridId != gridId) && ptr3.hasReferences && ptr3.CheckCanLoad(true)) {
                    // Decoration proxies release their references, and every other proxy type only
                    // has its game object collected.
                    if (ptr3.definition.proxyType == EDynamicSceneProxyType.Decoration) {
                        ptr3.ReleaseReferences();
                    } else {
                        ptr3.GcGameObject();
                    }
                }
            }
        }
        return true;
    }

    public bool ShouldHoldRemoveDefault(uint grid) => false;

    public bool DealGridDefault(uint gridId) => false;
}

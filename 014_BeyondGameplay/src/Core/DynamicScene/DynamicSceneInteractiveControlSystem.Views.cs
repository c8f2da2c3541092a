using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The interactive control system's views of its components (setting and range
    /// view by component id), the material infos marked dirty by entity, the screenshot areas of
    /// model entities, and the lookups its refreshes use.
    /// </summary>
    public partial class DynamicSceneInteractiveControlSystem
    {
        /// <summary>Created when the first view is registered; null until then.</summary>
        private Dictionary<ulong, DynamicSceneCompView> m_compViewMap;

        private readonly Dictionary<ulong, DynamicSceneModelMatInfo> m_dirtyIdMap = new Dictionary<ulong, DynamicSceneModelMatInfo>();

        /// <summary>Created when the first area is registered; null until then.</summary>
        private Dictionary<ulong, HittableScreenshotArea> m_modelEntityScreenshotAreaMap;

        /// <summary>The components registered for the entity.</summary>
        private IEnumerable<ulong> _GetComponents(ulong entityId)
        {
            return GetComponents(entityId);
        }

        /// <summary>
        /// Written from its caller only: no group-member filter is kept for the interactive state in
        /// the project, so there is nothing to refresh.
        /// </summary>
        private void RefreshGroupMemberFilter(ulong entityId)
        {
        }

        /// <summary>
        /// Whether the chunk a component stands in is kept out of the grid map's chunk updates,
        /// across the ground (XZ) and in height (Y): a RANGE component's chunk is, on both.
        /// </summary>
        private static void CheckIDCPUpdateState(EDynamicSetting setting, InteractiveTriggerType triggerType, int triggerData, out bool bXZ, out bool bY)
        {
            bXZ = setting == EDynamicSetting.RANGE;
            bY = bXZ;
        }
    }
}

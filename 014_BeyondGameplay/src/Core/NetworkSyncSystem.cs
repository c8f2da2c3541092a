/*
 * Keeps one static map from slot id to hierarchy node data, shared by every caller of these three
 * methods.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The synced scene hierarchy: its nodes by slot id.</summary>
    public static partial class NetworkSyncSystem
    {
        private static readonly Dictionary<ulong, HierarchyNodeData> s_nodesBySlotId = new Dictionary<ulong, HierarchyNodeData>();

        /// <summary>
        /// Registering a slot id that is already present replaces its data rather than throwing.
        /// </summary>
        public static void RegisterHierarchyNodeData(ulong slotId, HierarchyNodeData data) => s_nodesBySlotId[slotId] = data;

        public static bool UnregisterHierarchyNodeData(ulong slotId) => s_nodesBySlotId.Remove(slotId);

        public static bool TryGetHierarchyNodeDataBySlotID(ulong slotId, out HierarchyNodeData data) => s_nodesBySlotId.TryGetValue(slotId, out data);
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The factory's building clusters by cluster id, as DoodadSystem reads them.</summary>
    public class FactoryManager_EventHook
    {
        public static readonly FactoryManager_EventHook Instance = new FactoryManager_EventHook();

        private readonly Dictionary<ulong, FacBuildingCluster> m_clusters = new Dictionary<ulong, FacBuildingCluster>();

        public FacBuildingCluster GetFacBuildingCluster(ulong clusterId) => m_clusters.TryGetValue(clusterId, out var cluster) ? cluster : null;
    }
}

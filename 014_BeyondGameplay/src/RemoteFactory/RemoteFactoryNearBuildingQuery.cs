namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Answers which factory buildings are near a position (RemoteFactoryManager.nearBuildingQuery);
    /// its octree holds NearByOctreeData items.
    /// </summary>
    public class RemoteFactoryNearBuildingQuery
    {
        /// <summary>
        /// One building in the near-by octree: the node it stands for (SnapshotSystem reads it).
        /// </summary>
        public struct NearByOctreeData
        {
            public INodeHandler node;

            public uint nodeId;
        }

        /// <summary>The buildings within radius of the position. Not written: no job reaches the snapshot's factory identify that asks.</summary>
        public static void Get(UnityEngine.Vector3 position, float radius, System.Collections.Generic.List<OctreeData<NearByOctreeData>> result)
        {
        }
    }
}

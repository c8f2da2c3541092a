using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The server's view of one factory chapter, which the map and scene handlers belong to
    /// (their m_serverRegionInfo); its component handlers stand in the ServerChapterInfo.ComponentHandler
    /// pieces. RemoteFactoryManager builds it from the server's full factory sync (SC_FACTORY_SYNC):
    /// the chapter's placed nodes by id. Scenes, maps, pending slots and the chapter's data,
    /// blackboard and pin board are not in that message, so those members give nothing.
    /// </summary>
    public partial class ServerChapterInfo : IChapterInfo
    {
        private readonly SortedDictionary<uint, NodeHandler> m_nodes = new SortedDictionary<uint, NodeHandler>();

        public int chapterId { get; private set; }

        /// <summary>Server time (ms) of the last sync.</summary>
        public long tms { get; private set; }

        public IChapterData data => null;

        public IChapterBlackboard blackboard => null;

        public IPinBoard pinBoard => null;

        /// <summary>
        /// Takes a full sync: nodes it lists are added or updated in place, nodes it no longer lists
        /// are removed. added and removed (either may be null) receive the nodes that came and went,
        /// moved (may be null) the nodes already there whose placement changed, with their previous
        /// cell and direction.
        /// </summary>
        public void UpdateProto(global::Proto.SC_FACTORY_SYNC proto, List<NodeHandler> added, List<NodeHandler> removed,
            List<(NodeHandler node, UnityEngine.Vector3Int previousPosition, UnityEngine.Vector3Int previousDirection)> moved)
        {
            chapterId = proto.ChapterId;
            tms = proto.Tms;
            var listed = new HashSet<uint>();
            foreach (var p in proto.Nodes)
            {
                listed.Add(p.NodeId);
                if (!m_nodes.TryGetValue(p.NodeId, out var node))
                {
                    node = new NodeHandler { belongChapter = this };
                    m_nodes.Add(p.NodeId, node);
                    added?.Add(node);
                    node.UpdateProto(p, proto.Tms);
                    continue;
                }
                var previous = node.transform;
                node.UpdateProto(p, proto.Tms);
                if (node.transform != previous)
                    moved?.Add((node, previous?.position ?? default, previous?.direction ?? default));
            }
            foreach (var id in new List<uint>(m_nodes.Keys))
            {
                if (listed.Contains(id))
                    continue;
                removed?.Add(m_nodes[id]);
                m_nodes.Remove(id);
            }
        }

        public List<string> GetQuickBar(GEnums.FCQuickBarType type) => null;

        public void FillAllNodes(List<INodeHandler> result)
        {
            foreach (var node in m_nodes.Values)
                result.Add(node);
        }

        public void FillAllNodesInMap(int mapId, List<INodeHandler> result)
        {
            foreach (var node in m_nodes.Values)
            {
                if (node.transform != null && node.transform.mapId == mapId)
                    result.Add(node);
            }
        }

        public void FillAllSceneInfo(List<ISceneInfo> result)
        {
        }

        public void FillAllMapInfo(List<IMapInfo> result)
        {
        }

        public void FillAllPendingPlaceSlot(List<IPendingPlaceSlot> result)
        {
        }

        public void FillAllPendingNodes(List<IPendingPlaceNode> result)
        {
        }

        public void FillAllPendingNodesInMap(int mapId, List<IPendingPlaceNode> result)
        {
        }

        public INodeHandler GetNode(uint nodeId) => m_nodes.TryGetValue(nodeId, out var node) ? node : null;

        public IPlaceInstance GetNodeIncludingPending(uint nodeId) => GetNode(nodeId);

        public INodeHandler GetNodeWithInstKey(string instKey)
        {
            foreach (var node in m_nodes.Values)
            {
                if (node.instKey == instKey)
                    return node;
            }
            return null;
        }

        public ISceneInfo GetSceneInfo(int sceneId) => null;

        public ISceneInfo GetSceneInfo(string sceneIdStr) => null;

        public IMapInfo GetMapInfo(int mapId) => null;

        public IPendingPlaceSlot GetPendingPlaceSlot(int slotId) => null;

        public IComponentHandler GetComponent(uint componentId)
        {
            var components = new List<IComponentHandler>();
            foreach (var node in m_nodes.Values)
            {
                components.Clear();
                node.FillAllComponents(components);
                foreach (var component in components)
                {
                    if (component.componentId == componentId)
                        return component;
                }
            }
            return null;
        }
    }
}

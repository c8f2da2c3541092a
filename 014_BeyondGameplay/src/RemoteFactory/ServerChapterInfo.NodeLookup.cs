using System;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        /// <summary>Calls the visitor on each node in id order until it returns false.</summary>
        public void ForEachNode(Func<NodeHandler, bool> visitor)
        {
            foreach (var node in m_nodes.Values)
            {
                if (!visitor(node))
                    return;
            }
        }

        public partial class NodeHandler
        {
            /// <summary>What a node keeps of its item for lookups: the cell it stands on.</summary>
            public struct ItemData
            {
                public global::Unity.Mathematics.int3 pos;
            }

            /// <summary>True when the node mines: one of its components collects.</summary>
            public bool ItemIdHasMining()
            {
                foreach (var component in m_components.Values)
                {
                    if (component.collector != null || component.waterCollector != null)
                        return true;
                }
                return false;
            }

            /// <summary>The node's item data, from the transform it was last synced with.</summary>
            public ItemData GetItemDataFromCache()
            {
                var position = transform != null ? transform.position : default;
                return new ItemData { pos = position.ToInt3() };
            }
        }
    }
}

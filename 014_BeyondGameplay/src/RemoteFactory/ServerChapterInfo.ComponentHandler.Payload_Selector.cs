/*
 * Tracks a selector on the Payload base: a selected item id and a list of attached INodeHandler
 * nodes. Three node callbacks, OnNodeAdded, OnNodeMoved and OnNodeRemoving, handle node changes,
 * and their bodies are empty.
 */
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_Selector : Payload<SCD_FAC_COM_SELECTOR>, IComponentPayload_Selector
            {
                public string selectedItemId
                {
                    get
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Readers get null from this getter rather than an empty list.
                /// </summary>
                public List<INodeHandler> attachedBus
                {
                    get
                    {
                        return null;
                    }
                }

                public void OnNodeAdded(INodeHandler addedNode)
                {
                }

                public void OnNodeMoved(INodeHandler movedNode)
                {
                }

                public void OnNodeRemoving(INodeHandler removingNode)
                {
                }

                private List<INodeHandler> m_attachedNodes;

                private bool m_attacedNodesNeedEvaluate;
            }
        }
    }
}

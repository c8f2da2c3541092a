/*
 * Holds a bus loader's state behind IComponentPayload_BusLoader on the ECSPayload base: a
 * last-put-in item id, a list of attached INodeHandler nodes and a bool flag as private fields.
 * OnUpdateProto, UpdateLastPutinItemId and OnNodeAdded are its entry points, and their bodies are
 * empty.
 */
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public partial class Payload_BusLoader : ECSPayload<SCD_FAC_COM_BUS_LOADER>, IComponentPayload_BusLoader
            {
                public string lastPutinItemId
                {
                    get
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Readers get null here rather than an empty list, so they check for null before
                /// iterating.
                /// </summary>
                public List<INodeHandler> attachedBus
                {
                    get
                    {
                        return null;
                    }
                }

                public override void OnUpdateProto(SCD_FAC_COM_BUS_LOADER proto)
                {
                }

                public void UpdateLastPutinItemId(string itemId)
                {
                }

                /// <summary>
                /// Takes the same INodeHandler type that attachedBus holds.
                /// </summary>
                public void OnNodeAdded(INodeHandler addedNode)
                {
                }

                private string m_lastPutinItemId;

                private List<INodeHandler> m_attachedNodes;

                private bool m_attacedNodesNeedEvaluate;
            }
        }
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        /// <summary>
        /// One building node of a chapter as the server syncs it: where it stands, its state flags
        /// and its components by position. The payloads of its components read it as their node.
        /// </summary>
        public partial class NodeHandler : INodeHandler
        {
            private global::Proto.SCD_FAC_TRANSFORM m_transformProto;

            private readonly SortedDictionary<int, ComponentHandler> m_components = new SortedDictionary<int, ComponentHandler>();

            public IChapterInfo belongChapter { get; set; }

            public ISceneInfo belongScene { get; set; }

            public IMapInfo belongMap { get; set; }

            public IBandwidth belongBandwidth { get; set; }

            public ICoreZoneState belongCoreZone { get; set; }

            public uint nodeId { get; set; }

            public string templateId { get; set; }

            public int nodeType { get; set; }

            public INodeTransform transform { get; set; }

            public float adjustHeightOffset { get; set; }

            public bool valid { get; set; }

            public string instKey { get; set; }

            public bool isDeactive { get; set; }

            public long tms { get; set; }

            public bool inPower { get; set; }

            public bool inBlock { get; set; }

            public IInteractiveObject interactiveObject { get; set; }

            public INodePower power { get; set; }

            public PredefinedParam predefinedParam { get; set; }

            public bool isNeedRepair { get; set; }

            public bool isHide { get; set; }

            public bool isHighlight { get; set; }

            public bool isBattleBroken { get; set; }

            /// <summary>
            /// Takes the node as a full sync lists it: id, template, type, placement and power, and
            /// for a box conveyor its conveyor component (at position 0, the node's one component).
            /// </summary>
            public void UpdateProto(global::Proto.SCD_FACTORY_SYNC_NODE p, long syncTms)
            {
                nodeId = p.NodeId;
                templateId = p.TemplateId;
                nodeType = p.NodeType;
                tms = syncTms;
                valid = true;
                if (p.Transform != null && !p.Transform.Equals(m_transformProto))
                {
                    m_transformProto = p.Transform;
                    transform = new NodeTransform(p.Transform);
                }
                inPower = p.Power != null && p.Power.InPower;
                if (p.BoxConveyor != null)
                {
                    if (GetComponentInPosition(0) is not ComponentHandler component)
                    {
                        component = new ComponentHandler { node = this, position = 0 };
                        SetComponent(0, component);
                    }
                    component.UpdateBoxConveyor(p.BoxConveyor, syncTms);
                }
            }

            /// <summary>Puts the component at its position, replacing any there.</summary>
            public void SetComponent(int position, ComponentHandler component)
            {
                m_components[position] = component;
            }

            public IComponentHandler GetComponentInPosition(int position)
            {
                return m_components.TryGetValue(position, out var component) ? component : null;
            }

            public void FillAllComponentPos(List<int> result)
            {
                result.AddRange(m_components.Keys);
            }

            public void FillAllComponents(List<IComponentHandler> result)
            {
                foreach (var component in m_components.Values)
                {
                    result.Add(component);
                }
            }
        }
    }
}

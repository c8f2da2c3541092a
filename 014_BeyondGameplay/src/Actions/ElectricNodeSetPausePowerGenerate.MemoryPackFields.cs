using Beyond.Gameplay.Core;
using Beyond.Gameplay.FlowNodes;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores; and the flow-node
    /// data its record carries beside them (read, not used).
    /// </summary>
    public partial class ElectricNodeSetPausePowerGenerate
    {
        public Dictionary<string, object> actions;

        public List<ActionFlowNode.PortPair> __exitPorts__;

        public Param<EntityPtr> entity__ { get => _entity; set => _entity = value; }

        public Param<bool> value__ { get => _value; set => _value = value; }
    }
}

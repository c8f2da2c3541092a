using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;
using Beyond.Gameplay.FlowNodes;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class DeadZoneDoRepatriate
    {
        /// <summary>The flow-node data that the action's MemoryPack record carries beside its members (read, not used).</summary>
        public Dictionary<string, object> actions;

        public List<ActionFlowNode.PortPair> __exitPorts__;

        public Param<float> damageRatioPerFall__ { get => _damageRatioPerFall; set => _damageRatioPerFall = value; }
    }
}

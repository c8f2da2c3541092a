namespace Beyond.Gameplay.FlowNodes
{
    /// <summary>
    /// The flow-node layer that the level-script actions' MemoryPack wrappers read exit ports of
    /// (a list of ActionFlowNode.PortPair per action); no file shows more of it than that name.
    /// </summary>
    public class ActionFlowNode
    {
        /// <summary>One exit port entry of a flow node (its members are shown by no file).</summary>
        public class PortPair
        {
        }
    }
}

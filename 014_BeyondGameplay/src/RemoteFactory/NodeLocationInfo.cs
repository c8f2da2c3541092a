namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Where a factory node is: the map it stands on and its node id there. Two of them are equal when
    /// both are (the struct's own field equality), so they serve as set keys.
    /// </summary>
    public struct NodeLocationInfo : INodeId
    {
        public uint mapId;
        public uint nodeId;

        /// <summary>The node's id as the factory's statistics name it (their locations are keyed by its text).</summary>
        public uint ConvToFaNodeId() => nodeId;
    }
}

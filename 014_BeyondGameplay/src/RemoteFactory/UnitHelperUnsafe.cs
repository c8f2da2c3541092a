namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Turns the unit (entity) ids of factory nodes that the server sends into node ids. Chosen, as no
    /// file says how they are made: a unit id holds the map id in its high 32 bits and the node id in
    /// its low 32 bits.
    /// </summary>
    public static class UnitHelperUnsafe
    {
        public static NodeLocationInfo ConvEntityIdToNodeLocationInfo(ulong entityId)
        {
            return new NodeLocationInfo { mapId = (uint)(entityId >> 32), nodeId = (uint)entityId };
        }

        public static INodeId ConvEntityId2NodeId(ulong entityId) => ConvEntityIdToNodeLocationInfo(entityId);
    }
}

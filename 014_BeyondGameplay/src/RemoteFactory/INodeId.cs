namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A factory node's id as a key (ServerScopeInfo keeps sets of them); NodeLocationInfo is the one
    /// that UnitHelperUnsafe gives.
    /// </summary>
    public interface INodeId
    {
    }
}

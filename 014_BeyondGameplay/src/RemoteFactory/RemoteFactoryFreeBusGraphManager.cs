namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Keeps the graph of the factory's free buses (RemoteFactoryManager.freeBusGraphManager). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryFreeBusGraphManager
    {
    }
}

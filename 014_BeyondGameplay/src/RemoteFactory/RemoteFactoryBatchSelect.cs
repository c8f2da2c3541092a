namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory's batch selection of buildings (RemoteFactoryManager.batchSelect). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryBatchSelect
    {
    }
}

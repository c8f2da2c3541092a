namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The remote factory's system (RemoteFactoryManager.system). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactorySystem
    {
    }
}

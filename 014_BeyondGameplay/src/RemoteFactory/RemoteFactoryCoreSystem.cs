namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory's core system (RemoteFactoryManager._CoreSystemGetter). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryCoreSystem
    {
    }
}

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Keeps the visuals of the factory's pillars; RemoteFactoryManager holds one (pillarVisualManager). No caller names a member of it yet.
    /// </summary>
    public partial class RemoteFactoryPillarVisualManager
    {
    }
}

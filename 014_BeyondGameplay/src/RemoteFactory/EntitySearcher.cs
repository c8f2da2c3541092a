namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Searches factory entities; RemoteFactoryManager holds one (entitySearcher) and the factory
    /// processors keep it. No in-build file names a member of it yet.
    /// </summary>
    public partial class EntitySearcher
    {
    }
}

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A pool of ECS entities that each carry the three fragments T0, T1, T2; RemoteFactoryManager
    /// keeps two of grid entities (gridCacheFieldCache, gridMainRegionCache). No file names a member
    /// of it yet.
    /// </summary>
    public class EntityPool<T0, T1, T2>
    {
    }
}

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A voxel space query of one map; RemoteFactoryManager keeps one per map id string. No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryVoxelSpaceQuery
    {
    }
}

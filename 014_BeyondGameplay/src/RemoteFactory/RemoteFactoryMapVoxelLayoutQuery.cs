namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Answers map voxel layout queries (RemoteFactoryManager.mapVoxelLayoutQuery). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryMapVoxelLayoutQuery
    {
    }
}

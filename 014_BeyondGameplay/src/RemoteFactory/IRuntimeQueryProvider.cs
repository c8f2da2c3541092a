/*
 * Supplies the voxel-space query object for a map, given its string id.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// 运行时查询提供者接口
    /// </summary>
    public interface IRuntimeQueryProvider
    {
        IVoxelSpaceQuery GetVoxelSpaceQuery(string mapId);
    }
}

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 区域地图
/// </summary>
public interface IRegionMap : IStaticVoxelSpaceQuery
{
    /// <summary>
    /// 地图id
    /// </summary>
    string mapId { get; }

    /// <summary>
    /// 地图id整型值
    /// </summary>
    int mapIdInt { get; }
}

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 区域信息提供者
/// </summary>
public interface IRegionInfoProvider
{
    /// <summary>
    /// 当前区域信息
    /// </summary>
    RegionInfo currentRegionInfo { get; }
}

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 采集物实例, 包含具体位置等信息
/// </summary>
public interface IMineInstance
{
    /// <summary>
    /// 依赖场景
    /// </summary>
    ISceneInfo belongScene { get; }

    /// <summary>
    /// 采集物所在采集点
    /// </summary>
    INodeHandler miningNode { get; }

    /// <summary>
    /// 采集物数据
    /// </summary>
    MineData data { get; }
}

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 供应站
/// </summary>
public interface IPowerPoleData
{
    /// <summary>
    /// id
    /// </summary>
    string id { get; }

    /// <summary>
    /// 领域拓展大小(宽)
    /// </summary>
    int rangeExtendWidth { get; }

    /// <summary>
    /// 领域拓展大小(高)
    /// </summary>
    int rangeExtendHeight { get; }

    /// <summary>
    /// 领域拓展大小(深)
    /// </summary>
    int rangeExtendDepth { get; }

    /// <summary>
    /// 建造时默认启用信号塔功能
    /// </summary>
    bool defaultEnableDiffuser { get; }

    /// <summary>
    /// 是否能默认作为导线的起点
    /// </summary>
    bool defaultCanBeWireStart { get; }

    /// <summary>
    /// 可作为自动连线目标
    /// </summary>
    bool autoConnect { get; }

    /// <summary>
    /// 自动连线最大长度
    /// </summary>
    float autoConnectLength { get; }
    
    /// <summary>
    /// 挂点的高度
    /// </summary>
    float mountPointHeight { get; }
}

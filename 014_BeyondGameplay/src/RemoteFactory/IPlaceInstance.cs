namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 放置实例
/// </summary>
public partial interface IPlaceInstance
{
    /// <summary>
    /// 依赖章节
    /// </summary>
    IChapterInfo belongChapter { get; }

    /// <summary>
    /// 依赖场景
    /// </summary>
    ISceneInfo belongScene { get; }

    /// <summary>
    /// 依赖地图
    /// </summary>
    IMapInfo belongMap { get; }

    /// <summary>
    /// 带宽
    /// </summary>
    IBandwidth belongBandwidth { get; }

    /// <summary>
    /// 核心区域
    /// </summary>
    ICoreZoneState belongCoreZone { get; }

    /// <summary>
    /// id
    /// </summary>
    uint nodeId { get; }

    /// <summary>
    /// 配置的模板
    /// </summary>
    string templateId { get; }

    /// <summary>
    /// 建造物类型
    /// </summary>
    int nodeType { get; }

    /// <summary>
    /// 放置数据
    /// </summary>
    INodeTransform transform { get; }

    /// <summary>
    /// 调整高度的偏移值
    /// </summary>
    float adjustHeightOffset { get; }

    /// <summary>
    /// 有效性
    /// </summary>
    bool valid { get; }
}

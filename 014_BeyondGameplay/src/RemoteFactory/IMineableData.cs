namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 可采集物数据
/// </summary>
public interface IMineableData
{
    /// <summary>
    /// 所属采集器
    /// </summary>
    IMinerData belongMiner { get; }

    /// <summary>
    /// 采集物id
    /// </summary>
    string miningItemId { get; }

    /// <summary>
    /// 消耗物品id
    /// </summary>
    string consumeItemId { get; }

    /// <summary>
    /// 消耗物品数量
    /// </summary>
    int consumeItemCount { get; }

    /// <summary>
    /// 基础产出速率 单位i/min
    /// </summary>
    int produceRate { get; }

}

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 节点的电力信息
/// </summary>
public interface INodePower
{
    /// <summary>
    /// 是否在电力网络覆盖范围内
    /// </summary>
    bool inPower { get; }

    /// <summary>
    /// 需要消耗电力
    /// </summary>
    long powerCost { get; }

    /// <summary>
    /// 是否需要接收电力作为运行条件
    /// </summary>
    bool needInPower { get; }
    
    /// <summary>
    /// 显示电力消耗
    /// </summary>
    long powerCostShow { get; }
}

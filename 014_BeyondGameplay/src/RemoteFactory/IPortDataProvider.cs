namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 端口数据提供者接口
/// </summary>
public interface IPortDataProvider
{
    /// <summary>
    /// 输入端口数量
    /// </summary>
    int inputPortCount { get; }

    /// <summary>
    /// 输出端口数量
    /// </summary>
    int outputPortCount { get; }

    /// <summary>
    /// 获取输入端口 (特定序号)
    /// </summary>
    PortConfigData? GetInputPort(int index);

    /// <summary>
    /// 获取输出端口 (特定序号)
    /// </summary>
    PortConfigData? GetOutputPort(int index);
}

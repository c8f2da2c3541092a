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

    /// <summary>The cell the provider stands in (its ports' positions are relative to it).</summary>
    UnityEngine.Vector3Int Position => UnityEngine.Vector3Int.zero;

    /// <summary>The face the provider is turned to (0 to 3).</summary>
    int Face => 0;

    /// <summary>The cell of the index-th input port, relative to the provider.</summary>
    UnityEngine.Vector3Int GetInputPortPosition(int index) => GetInputPort(index)?.edge.Origin ?? UnityEngine.Vector3Int.zero;

    /// <summary>The cell of the index-th output port, relative to the provider.</summary>
    UnityEngine.Vector3Int GetOutputPortPosition(int index) => GetOutputPort(index)?.edge.Origin ?? UnityEngine.Vector3Int.zero;
}

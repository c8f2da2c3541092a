namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// Work mode entry for a producer; its id is the key used to look up formula groups.
/// </summary>
public interface IProducerModeData
{
    /// <summary>
    /// 工作模式id
    /// </summary>
    string id { get; }

    /// <summary>
    /// 工作模式名称
    /// </summary>
    string name { get; }

    /// <summary>
    /// 工作模式描述
    /// </summary>
    string desc { get; }
}

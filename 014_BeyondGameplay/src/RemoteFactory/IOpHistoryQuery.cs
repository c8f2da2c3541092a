namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 操作历史记录查询
/// </summary>
public interface IOpHistoryQuery
{
    /// <summary>
    /// 获取缓存中的操作次数
    /// </summary>
    int historyCount { get; }

    /// <summary>
    /// 获取缓存中的历史记录
    /// </summary>
    /// <param name="index">序号0-count-1</param>
    OpHistoryItem? GetHistory(int index);
}

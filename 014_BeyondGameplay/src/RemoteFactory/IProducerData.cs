namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// Read-only producer config, keyed by id; each work mode id maps to a formula group.
/// </summary>
public interface IProducerData
{
    /// <summary>
    /// 生产器id
    /// </summary>
    string id { get; }

    /// <summary>
    /// 获取工作模式的配方组合
    /// </summary>
    IFormulaGroupData GetFormulaGroupOfMode(string modeId);
}

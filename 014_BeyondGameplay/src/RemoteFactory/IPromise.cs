namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 通用请求接口
/// </summary>
public interface IPromise
{
    /// <summary>
    /// 状态获取
    /// </summary>
    PromiseStatus status { get; }

    /// <summary>
    /// 取消请求
    /// </summary>
    void Cancel();
}

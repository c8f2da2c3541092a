namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 放置队列中的节点
/// </summary>
public interface IPendingPlaceNode : IPlaceInstance
{
    /// <summary>
    /// 所属的槽
    /// </summary>
    IPendingPlaceSlot belongSlot { get; }
}

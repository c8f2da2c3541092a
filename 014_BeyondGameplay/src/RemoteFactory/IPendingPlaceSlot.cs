using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 放置队列的槽位
/// </summary>
public interface IPendingPlaceSlot
{
    /// <summary>
    /// 所属的章节
    /// </summary>
    IChapterInfo belongChapter { get; }

    /// <summary>
    /// 所属的地图
    /// </summary>
    IMapInfo belongMap { get; }

    /// <summary>
    /// 槽位的id
    /// </summary>
    int slotId { get; }

    /// <summary>
    /// 填充本槽位的队列节点
    /// </summary>
    void FillPendingPlaceNode(List<IPendingPlaceNode> result);

    /// <summary>
    /// 填充槽位的队列节点id
    /// </summary>
    void FillPendingNodeId(List<uint> result);

    /// <summary>
    /// 填充已提交的物资需求
    /// </summary>
    /// <param name="result">结果集合</param>
    void FillSubmittedItems(List<(string id, int consumeNum)> result);

    /// <summary>
    /// 填充所需总物资数
    /// </summary>
    void FillTotalCostItems(List<(string id, int consumeNum)> result);
}

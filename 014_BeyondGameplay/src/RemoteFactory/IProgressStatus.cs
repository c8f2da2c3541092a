using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 进度2.0 状态获取
/// </summary>
public interface IProgressStatus
{
    /// <summary>
    /// 能发射信号连线的建筑
    /// </summary>
    void FillBuildingPowerDiffuserEnabled(List<string> result);

    /// <summary>
    /// 能作为导线起点的建筑
    /// </summary>
    void FillBuildingPowerCanBeWireStart(List<string> result);

    /// <summary>
    /// 当前建造资源小组限额情况
    /// </summary>
    /// <param name="sceneId">场景id</param>
    /// <param name="panelIndex">限制面板索引</param>
    FreeBusLimitsInfo? QueryFreeBusLimits(string sceneId, int panelIndex);

    /// <summary>
    /// 获取当前章节中的总限制
    /// </summary>
    /// <param name="chapterId">章节id</param>
    /// <param name="buildingId">tid</param>
    /// <returns>限制的个数</returns>
    int QueryChapterBuildingLimitCount(int chapterId, string buildingId);
}

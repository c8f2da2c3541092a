using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 节点操作
/// </summary>
public partial interface INodeHandler : IPlaceInstance
{
    /// <summary>
    /// 唯一实体id
    /// </summary>
    string instKey { get; }

    /// <summary>
    /// 是否是未激活状态
    /// </summary>
    bool isDeactive { get; }

    /// <summary>
    /// 时间戳
    /// </summary>
    long tms { get; }

    /// <summary>
    /// 是否接受电力供应
    /// </summary>
    bool inPower { get; }

    /// <summary>
    /// 是否位于区块内
    /// </summary>
    bool inBlock { get; }

    /// <summary>
    /// 相关的交互模块
    /// </summary>
    IInteractiveObject interactiveObject { get; }

    /// <summary>
    /// 节点的电力信息
    /// </summary>
    INodePower power { get; }

    /// <summary>
    /// 预设参数
    /// </summary>
    PredefinedParam predefinedParam { get; }

    /// <summary>
    /// 需要维护
    /// </summary>
    bool isNeedRepair { get; }

    /// <summary>
    /// 隐藏状态
    /// </summary>
    bool isHide { get; }

    /// <summary>
    /// 高亮状态
    /// </summary>
    bool isHighlight { get; }

    /// <summary>
    /// 战斗破坏
    /// </summary>
    bool isBattleBroken { get; }

    /// <summary>
    /// 部件槽上装备的部件
    /// </summary>
    IComponentHandler GetComponentInPosition(int position);

    /// <summary>
    /// 填充所有已装备部件槽的位置
    /// </summary>
    /// <param name="result">结果集合</param>
    void FillAllComponentPos(List<int> result);

    /// <summary>The node's wire component of the kind; a node gives none unless it says otherwise.</summary>
    bool TryGetComponent(global::Proto.SCD_FAC_COM_TYPE type, out global::Proto.SCD_FAC_COM component)
    {
        component = null;
        return false;
    }

    /// <summary>
    /// 填充所有已装备部件槽装备的部件
    /// </summary>
    /// <param name="result">结果集合</param>
    void FillAllComponents(List<IComponentHandler> result);

    /// <summary>
    /// The node's position (the snapshot's factory identify reads it; no node handler of the build gives one).
    /// </summary>
    UnityEngine.Vector3 position => default;

    /// <summary>
    /// The node's config (the snapshot's factory identify reads its target offset; no node handler of the build has one).
    /// </summary>
    Beyond.Gameplay.Core.EntityConfig config => null;
}

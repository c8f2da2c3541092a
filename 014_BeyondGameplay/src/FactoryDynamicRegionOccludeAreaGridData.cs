using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

/**
 * @brief 工厂动态区域遮挡区域网格数据
 */
[System.Serializable]
public partial class FactoryDynamicRegionOccludeAreaGridData
{
    /// <summary>
    /// 高度
    /// </summary>
    public System.Int32 height;

    /// <summary>
    /// Y坐标
    /// </summary>
    public System.Int32 yPos;

    /// <summary>
    /// 线段列表
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Line> lineList;
}

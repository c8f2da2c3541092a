using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 采集器配置
/// </summary>
public interface IMinerData
{
    /// <summary>
    /// 采集器id
    /// </summary>
    string id { get; }

    /// <summary>
    /// 采集点数据
    /// </summary>
    Vector3Int minePoint { get; }

    /// <summary>
    /// 工作速度
    /// </summary>
    int speed { get; }

    /// <summary>
    /// 填充可采集物列表
    /// </summary>
    void FillMinable(List<IMineableData> result);
}

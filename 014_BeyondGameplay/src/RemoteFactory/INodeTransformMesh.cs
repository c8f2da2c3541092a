using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 网格数据
/// </summary>
public interface INodeTransformMesh
{
    /// <summary>
    /// 网格类型
    /// </summary>
    int meshType { get; }

    /// <summary>
    /// 填充网格实际结构所有点
    /// </summary>
    void FillPoints(List<Vector3Int> result);

    /// <summary>
    /// 单次放置的实例化长度
    /// </summary>
    int lineLength { get; }
}

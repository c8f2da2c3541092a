using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 建造节点的Transform信息
/// </summary>
public interface INodeTransform
{
    /// <summary>
    /// 局部坐标
    /// </summary>
    Vector3Int position { get; }

    /// <summary>
    /// 朝向
    /// </summary>
    Vector3Int direction { get; }

    /// <summary>
    /// 网格数据
    /// </summary>
    INodeTransformMesh mesh { get; }

    /// <summary>
    /// 地图id
    /// </summary>
    int mapId { get; }

    /// <summary>
    /// 世界坐标
    /// </summary>
    Vector3? worldPosition { get; }

    /// <summary>
    /// 世界旋转
    /// </summary>
    Vector3? worldRotation { get; }
    
    /// <summary>
    /// 电端口入
    /// </summary>
    SyncSubPort? bcPortIn { get; }

    /// <summary>
    /// 电端口出
    /// </summary>
    SyncSubPort? bcPortOut { get; }
}

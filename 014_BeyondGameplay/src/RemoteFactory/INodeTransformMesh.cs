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

    /// <summary>
    /// The direction the mesh runs in: from its first point to its last, one step on each axis
    /// that changes (forward, +z, for a one-cell mesh).
    /// </summary>
    Vector3Int Rotation
    {
        get
        {
            var points = new List<Vector3Int>();
            FillPoints(points);
            if (points.Count < 2)
                return new Vector3Int(0, 0, 1);
            Vector3Int d = points[points.Count - 1] - points[0];
            return new Vector3Int(System.Math.Sign(d.x), System.Math.Sign(d.y), System.Math.Sign(d.z));
        }
    }

    /// <summary>The size of the box the mesh's points fill, in cells on each axis.</summary>
    Vector3Int Size
    {
        get
        {
            var points = new List<Vector3Int>();
            FillPoints(points);
            if (points.Count == 0)
                return Vector3Int.zero;
            Vector3Int min = points[0], max = points[0];
            foreach (var p in points)
            {
                min = new Vector3Int(System.Math.Min(min.x, p.x), System.Math.Min(min.y, p.y), System.Math.Min(min.z, p.z));
                max = new Vector3Int(System.Math.Max(max.x, p.x), System.Math.Max(max.y, p.y), System.Math.Max(max.z, p.z));
            }
            return max - min + Vector3Int.one;
        }
    }
}

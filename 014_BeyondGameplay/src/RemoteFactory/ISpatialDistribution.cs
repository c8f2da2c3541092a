/*
 * Maps a world position to a value of type T for spatial lookups.
 */
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// 空间分布查询
    /// </summary>
    public interface ISpatialDistribution<T>
    {
        T Query(Vector3 position);
    }
}

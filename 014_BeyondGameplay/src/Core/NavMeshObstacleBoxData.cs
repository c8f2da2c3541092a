/*
 * Holds a box obstacle shape's size and turns it into a dynamic navmesh obstacle through the
 * obstacle manager.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class NavMeshObstacleBoxData : NavMeshObstacleShapeData
    {
        public Vector3 size;

        public override int? CreateDynamicObstacle(NavObstacleManager navObstacleManager, Vector3 centerPos, Quaternion rotation)
        {
            return default;
        }
    }
}

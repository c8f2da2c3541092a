/*
 * Holds a capsule obstacle shape's radius and height, kept in serialized private fields behind
 * read-only properties, and turns them into a dynamic navmesh obstacle.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class NavMeshObstacleCapsuleData : NavMeshObstacleShapeData
    {
        [SerializeField] private float m_radius;

        public float radius => m_radius;
        
        [SerializeField] private float m_height;

        public float height => m_height;

        public override int? CreateDynamicObstacle(NavObstacleManager navObstacleManager, Vector3 centerPos, Quaternion rotation)
        {
            return default;
        }
    }
}

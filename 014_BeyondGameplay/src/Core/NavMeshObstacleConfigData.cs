/*
 * Serializable per-obstacle config: a lookup key, a default-enabled flag, position and rotation
 * given relative to mount points plus offsets, and a polymorphic shape.
 */
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    [System.Serializable]
    public struct NavMeshObstacleConfigData
    {
        public string key;
        public bool defaultEnable;
        public MountPoint positionRef;
        public Vector3 centerOffset;
        public MountPoint rotationRef;
        public Vector3 rotationOffset;
        /// <summary>
        /// SerializeReference lets Unity keep the concrete shape subtype, such as box or capsule,
        /// behind this base-typed field.
        /// </summary>
        [SerializeReference]
        public NavMeshObstacleShapeData shapeData;
        
        /// <summary>
        /// Dereferences shapeData, so reading this while shapeData is null throws a
        /// NullReferenceException.
        /// </summary>
        public NavMeshObstacleShape shape => shapeData.shape;
    }
}

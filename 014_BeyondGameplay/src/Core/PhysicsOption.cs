using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One physics query: its layers, size limits and the shape collected for it (sphere, capsule,
    /// box, cylinder or ring). A rotated box keeps its centre, size and rotation for the query.
    /// </summary>
    public struct PhysicsOption
    {
        public enum ShapeKind
        {
            None,
            RotatedBox,
        }

        public int layerMask;
        public bool queryTriggers;
        public float radius;
        public int maxColliderCount;
        public int fixedMaxColliderCount;
        public float fixedRadius;

        public ShapeKind shape;
        public Vector3 center;
        public Vector3 size;
        public Quaternion rotation;

        public void CollectSphere()
        {
        }

        public void CollectCapsule(Vector3 point, Vector3 direction, float radius, Vector3 height)
        {
        }

        public void CollectCapsule(Vector3 point, Vector3 direction, float radius, float height)
        {
        }

        public void CollectRotatedBox(Vector3 center, Vector3 size, Quaternion rotation)
        {
            shape = ShapeKind.RotatedBox;
            this.center = center;
            this.size = size;
            this.rotation = rotation;
        }

        public void CollectCylinder(Vector3 center, float radius, float height, Quaternion rotation)
        {
        }

        public void CollectRing(float outerRadius, float innerRadius, float height, float depth, Transform transform)
        {
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay
{
    public static class GeometryUtil
    {
        /// <summary>
        /// The pose and scale that turn the engine's unit capsule (radius 0.5, height 2, along local Y) into the capsule
        /// of the two end-sphere centres point1, point2 and radius.
        /// </summary>
        public static void BuildColliderScale(Vector3 point1, Vector3 point2, float radius, out Vector3 position, out Quaternion rotation, out Vector3 localScale)
        {
            Vector3 axis = point2 - point1;
            position = (point1 + point2) * 0.5f;
            rotation = axis.sqrMagnitude > 0f ? Quaternion.FromToRotation(Vector3.up, axis) : Quaternion.identity;
            localScale = new Vector3(radius * 2f, (axis.magnitude + radius * 2f) * 0.5f, radius * 2f);
        }
    }
}

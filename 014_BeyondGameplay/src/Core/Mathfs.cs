using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Point queries on an oriented box (centre, half size, rotation), as the selector's hit-box
    /// finder uses them to place hit points on the colliders it found.
    /// </summary>
    public static class Mathfs
    {
        /// <summary>
        /// The point of the box (surface or inside) closest to the given point: the point itself
        /// when it lies inside.
        /// </summary>
        public static Vector3 GetClosetPosition(Vector3 center, Vector3 extents, Quaternion rotation, Vector3 point)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (point - center);
            local = new Vector3(
                Mathf.Clamp(local.x, -extents.x, extents.x),
                Mathf.Clamp(local.y, -extents.y, extents.y),
                Mathf.Clamp(local.z, -extents.z, extents.z));
            return center + rotation * local;
        }

        /// <summary>
        /// The point on the box's surface closest to the given point: the clamped point for a point
        /// outside; for a point inside, the point moved out to the nearest face.
        /// </summary>
        public static Vector3 GetNearestPointOnLayer(Vector3 center, Vector3 extents, Quaternion rotation, Vector3 point)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (point - center);
            bool inside = Mathf.Abs(local.x) <= extents.x && Mathf.Abs(local.y) <= extents.y && Mathf.Abs(local.z) <= extents.z;
            if (!inside)
                return GetClosetPosition(center, extents, rotation, point);
            float dx = extents.x - Mathf.Abs(local.x);
            float dy = extents.y - Mathf.Abs(local.y);
            float dz = extents.z - Mathf.Abs(local.z);
            if (dx <= dy && dx <= dz)
                local.x = local.x < 0f ? -extents.x : extents.x;
            else if (dy <= dz)
                local.y = local.y < 0f ? -extents.y : extents.y;
            else
                local.z = local.z < 0f ? -extents.z : extents.z;
            return center + rotation * local;
        }
    }
}

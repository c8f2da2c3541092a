/*
 * GetWorldEdgePoint returns Vector3.zero for any object, collider and point passed in.
 */
using UnityEngine;

namespace Beyond.Gameplay.ComponentUtils
{
    public static class ColliderUtils
    {
        public static Vector3 GetWorldEdgePoint(GameObject obj, Component collider, Vector3 point)
        {
            return default;
        }
    }
}

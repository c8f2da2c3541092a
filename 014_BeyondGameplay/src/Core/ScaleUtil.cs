/*
 * ScaleWorldPosition returns Vector3.zero whatever position and transform it is given.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class ScaleUtil
    {
        public static Vector3 ScaleWorldPosition(Vector3 position, Transform transform)
        {
            return default;
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class EntityVectorExtensions
    {
        /// <summary>The vector from the other entity to this position.</summary>
        public static Vector3 ToVector3(this Vector3 position, Entity other) => other != null ? position - other.position : position;
    }
}

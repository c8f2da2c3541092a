using UnityEngine;

namespace DestMath
{
    /// <summary>Point offsets of the look-at code.</summary>
    public static class padd
    {
        /// <summary>The point moved by the offset turned by the rotation (an offset in the rotation's space).</summary>
        public static Vector3 headsUp(Vector3 position, Quaternion rotation, Vector3 offset) => position + rotation * offset;

        /// <summary>The point itself (no offset).</summary>
        public static Vector3 headsUp(Vector3 position) => position;
    }
}

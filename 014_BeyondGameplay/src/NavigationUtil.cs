using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Static helpers for navigation-mesh positions and path distances.
    /// </summary>
    public static class NavigationUtil
    {
        // Fields
        private const float SNAP_TO_FLOOR_UP = 1f;
        /// <summary>
        /// Ray length for snapping to floor; with the 1 unit up offset it reaches about 5 units
        /// below the point.
        /// </summary>
        private const float SNAP_TO_FLOOR_LENGTH = 6f;
        /// <summary>
        /// Up offset used to start the floor snap ray above the point.
        /// </summary>
        private static readonly Vector3 SNAP_TO_FLOOR_UP_VECTOR; // 0x0

        // RVA: 0x39DA470 Offset: 0x39D8E70 VA: 0x1839DA470
        static NavigationUtil()
        {
        }

        // RVA: 0x39D99D0 Offset: 0x39D83D0 VA: 0x1839D99D0
        public static Vector3 GetNavPosInRange(Vector3 destPos, float range, Vector3 dir, bool snapToFloor)
        {
            // Returns the zero vector here, whatever the range or direction.
            return default;
        }

        // RVA: 0x39D9E00 Offset: 0x39D8800 VA: 0x1839D9E00
        public static float CalcNavDistance(Vector3 srcPos, Vector3 destPos)
        {
            // Always 0 here, so every destination reads as distance zero.
            return 0.0f;
        }

        // RVA: 0x39DA1C0 Offset: 0x39D8BC0 VA: 0x1839DA1C0
        public static bool SamplePosition(Vector3 srcPos, out Vector3 result, int area = -1, float maxDistance = 0.5f)
        {
            // An area of -1 sets every mask bit, so all areas match; 0.5 is the default search
            // radius.
            result = default;
            // Always fails here with a zero result, so callers must handle failure.
            return false;
        }

        // RVA: 0x39DA300 Offset: 0x39D8D00 VA: 0x1839DA300
        public static bool CalcDirectConnectedDestPos(Vector3 srcPos, Vector3 destPos, out Vector3 finalPos, int areaMask = -1)
        {
            finalPos = default;
            // Always fails here and leaves finalPos at zero.
            return false;
        }
    }
}

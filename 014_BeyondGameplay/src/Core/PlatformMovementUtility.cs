using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class PlatformMovementUtility
    {
        /// <summary>The time to move from one point to the other at the speed (its length), 0 when there is no speed.</summary>
        public static float CalcMoveDuration(Vector3 from, Vector3 to, Vector3 speed)
        {
            float s = speed.magnitude;
            return s > 0f ? Vector3.Distance(from, to) / s : 0f;
        }
    }
}

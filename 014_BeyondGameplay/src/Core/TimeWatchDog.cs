using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Clock read for time stamps (AbilityEntityAnimationComponent's pre-init stamp).</summary>
    public static class TimeWatchDog
    {
        public static double timestamp => Time.realtimeSinceStartupAsDouble;
    }
}

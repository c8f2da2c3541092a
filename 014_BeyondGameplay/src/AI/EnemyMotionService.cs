using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Motion values the enemy behaviours derive from the enemy's speed.</summary>
    public static class EnemyMotionService
    {
        /// <summary>The animation pace rate while decelerating from the given forward speed (1 at rest).</summary>
        public static float CalcZDeccelerationSpeed(float forwardSpeed)
        {
            return 1f / (1f + Mathf.Max(0f, forwardSpeed));
        }
    }
}

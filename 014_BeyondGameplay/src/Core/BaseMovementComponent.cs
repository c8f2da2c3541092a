namespace Beyond.Gameplay.Core
{
    /// <summary>Values that the movement code sets on an entity's CValue, and the speed of a free flight.</summary>
    public static partial class BaseMovementComponent
    {
        /// <summary>SupportMoving off: the entity does not move.</summary>
        public const float ms_notMove = 0f;

        /// <summary>IgnoreGround_Support off: the ground is not ignored.</summary>
        public const float ms_notIgnoreGround = 0f;

        /// <summary>IgnoreCollision_Support off: collisions are not ignored.</summary>
        public const float ms_notIgnoreCollision = 0f;

        /// <summary>IgnoreGround_Support on: the ground is ignored.</summary>
        public const float ms_ignoreGround = 1f;

        /// <summary>IgnoreCollision_Support on: collisions are ignored.</summary>
        public const float ms_ignoreCollision = 1f;

        /// <summary>The speed of a free (debug) flight, set by whoever turns the flight on.</summary>
        public static float moveSpeed;
    }
}

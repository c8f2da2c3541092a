namespace Beyond.Gameplay.Player
{
    /// <summary>The local player's movement state that the camera reads.</summary>
    public static partial class MovementState
    {
        /// <summary>Whether the player is landing from a stomp (a hard landing).</summary>
        public static bool StompLand;
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>Shared gameplay constants.</summary>
    public static class Constant
    {
        /// <summary>A time that is never reached (a wave after one timed at infinity never starts).</summary>
        public const float INFINITY = float.PositiveInfinity;
    }
}

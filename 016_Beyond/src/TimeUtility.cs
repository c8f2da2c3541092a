namespace Beyond
{
    /// <summary>
    /// The frame rates the game runs at: TimeManager configures itself from these when it first
    /// ticks uninitialised.
    /// </summary>
    public static partial class TimeUtility
    {
        /// <summary>Fixed logic ticks per second.</summary>
        public static int logicFrameRate = 30;

        /// <summary>1 / Time.maximumDeltaTime.</summary>
        public static int maxDeltaTimeRate = 10;

        /// <summary>1 / Time.fixedDeltaTime.</summary>
        public static int physicsFrameRate = 50;
    }
}

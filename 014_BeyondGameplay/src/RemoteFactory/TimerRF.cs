namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The remote factory's frame clock: Frame counts the factory's frame updates, so the
    /// controllers can run their region refresh on the early frames (0-4) and their mid-frequency
    /// work every so many frames.
    /// </summary>
    public static class TimerRF
    {
        public static int Frame { get; private set; }

        /// <summary>The factory's frame updates per second, set from the timer's FrameRate.</summary>
        public static float FrameUpdatePerSecond { get; set; }

        /// <summary>Moves the clock on by one factory frame.</summary>
        public static void Tick() => Frame++;

        /// <summary>Starts counting again from frame 0 (a new factory world).</summary>
        public static void Reset() => Frame = 0;
    }
}

namespace Beyond.Gameplay
{
    /// <summary>
    /// The camera's limits; ToggleDitherAction switches its dithering of what comes too close.
    /// Written from its caller.
    /// </summary>
    public static class CameraLimit
    {
        public static bool ditherEnabled { get; private set; }

        public static void ToggleDither(bool enable)
        {
            ditherEnabled = enable;
        }
    }
}

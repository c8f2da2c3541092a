namespace Beyond
{
    /// <summary>
    /// Keeps the device screen from sleeping while a handle it gave out is held (FpsController
    /// keeps one when it is set never to sleep).
    /// </summary>
    public static class ScreenSleepBlocker
    {
        /// <summary>One holder's claim that the screen stay awake.</summary>
        public struct Handle
        {
        }
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>The unit that updates entity data off the main thread; while it runs, nodes before the auto spawn order wait.</summary>
    public static class ThreadDataUpdateUnit
    {
        public static bool processEnabled;
    }
}

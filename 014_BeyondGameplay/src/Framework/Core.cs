namespace Beyond.Framework
{
    /// <summary>
    /// The framework's shared services that level steps reach by name: the ticker (delayed calls),
    /// the UI (the screen fill panel) and the time manager. Written from its callers.
    /// </summary>
    public static partial class Core
    {
        public static Ticker ticker { get; } = new Ticker();

        public static CoreUI ui { get; } = new CoreUI();

        public static TimeManager timeManager => TimeManager.Instance;
    }
}

namespace Beyond.Gameplay.BeyondPerformance
{
    /// <summary>
    /// The performance events' dispatcher, declared from RemoteFactoryGameWorldControllerV2 (its
    /// only caller); no file raises a performance event, so registering keeps nothing (empty).
    /// </summary>
    public static class BPEventDispatcher
    {
        public static void Register(PerformanceEvents performanceEvent, global::System.Delegate handler)
        {
        }

        public static void Unregister(PerformanceEvents performanceEvent, global::System.Delegate handler)
        {
        }
    }
}

namespace Beyond.Gameplay.BeyondPerformance
{
    /// <summary>The performance events, declared from RemoteFactoryGameWorldControllerV2 (its only caller).</summary>
    public enum PerformanceEvents
    {
        DynamicQualityChange,
        DynamicThermalChange,
    }
}

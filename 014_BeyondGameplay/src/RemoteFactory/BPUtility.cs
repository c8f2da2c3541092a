namespace Beyond.Gameplay.BeyondPerformance
{
    /// <summary>Performance helpers, declared from RemoteFactoryGameWorldControllerV2 (its only caller).</summary>
    public static class BPUtility
    {
        /// <summary>The logic quality level in force (no file sets one: the default, Economy).</summary>
        public static LogicQualityLevel GetLogicQualityGrade() => default;
    }
}

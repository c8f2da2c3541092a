namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The systems after the high-frequency update. Declared from RemoteFactoryGameWorldControllerV2 (its only caller), which runs it by type; no file gives its body.</summary>
    public static class HighFrequencyPostProcess
    {
        public struct SortNodeIdSystem
        {
        }
    }
}

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The systems after the mid-frequency update. Declared from RemoteFactoryGameWorldControllerV2 (its only caller), which runs it by type; no file gives its body.</summary>
    public static class MidFrequencyPostProcess
    {
        public struct MidFrequencyChangeUpdateSystem
        {
        }

        public struct MidFrequencyChangeUpdateMergeCacheGridSystem
        {
        }

        public struct MidFrequencyChangeUpdateRenderSystem
        {
        }

        public struct MidFrequencyChangeUpdateMergeNodesSystem
        {
        }
    }
}

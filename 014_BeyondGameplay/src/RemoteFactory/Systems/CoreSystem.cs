namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The factory's core systems. Declared from RemoteFactoryGameWorldControllerV2 (its only caller), which runs it by type; no file gives its body.</summary>
    public static class CoreSystem
    {
        public struct LogisticTickSystem
        {
        }
    }
}

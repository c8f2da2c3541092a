namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>A factory ECS system. Declared from RemoteFactoryGameWorldControllerV2 (its only caller), which runs it by type; no file gives its body.</summary>
    public struct ExpectedColoredPipeFixedProcessor
    {
    }
}

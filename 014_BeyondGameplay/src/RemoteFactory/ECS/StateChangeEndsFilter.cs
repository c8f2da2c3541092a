namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>Unique data of the state changes ended this stage. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its fields.</summary>
    public struct StateChangeEndsFilter
    {
    }
}

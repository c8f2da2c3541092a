namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>Unique data of the regions created this stage. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its fields.</summary>
    public struct RegionCreation
    {
    }
}

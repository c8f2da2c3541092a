namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>Unique data of the regions changed this frame. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its fields.</summary>
    public struct RegionChangedCache
    {
    }
}

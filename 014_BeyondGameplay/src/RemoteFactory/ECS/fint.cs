namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>A region's level height. Declared from RemoteFactoryGameWorldControllerV2, its only caller, which only makes arrays of it; no file gives its fields.</summary>
    public struct fint
    {
    }
}

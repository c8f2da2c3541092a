namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>A plug-in processor of the exclusive group. Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public interface IPluginProcessor
    {
        void LateUpdateGameWorld();
    }
}

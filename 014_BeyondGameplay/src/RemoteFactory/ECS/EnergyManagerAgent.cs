namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The exclusive group of the energy manager. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its fields.</summary>
    public struct EnergyManagerAgent
    {
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The root component of an entity that the remote factory spawns (a mine, a placed building);
    /// IGameWorldAgent fills lists of them and spawns mines as them.
    /// </summary>
    public class RemoteFactoryRootComponent : BaseComponent
    {
    }
}

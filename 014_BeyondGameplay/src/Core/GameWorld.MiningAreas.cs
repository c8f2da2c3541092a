namespace Beyond.Gameplay.Core;

public partial class GameWorld
{
    /// <summary>The world's mining areas, which the collectors' panels look their mine up in.</summary>
    public global::Beyond.Gameplay.RemoteFactory.MiningAreaManager miningAreaMan { get; } = new global::Beyond.Gameplay.RemoteFactory.MiningAreaManager();
}

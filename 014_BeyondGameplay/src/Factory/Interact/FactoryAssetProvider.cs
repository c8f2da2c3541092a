namespace Beyond.Gameplay.Factory.Interact
{
    /// <summary>
    /// Provides the factory's assets; RemoteFactoryGameWorldController owns one ("Data Owner") and
    /// RemoteFactoryVisual holds one. No file names a member of it yet.
    /// </summary>
    public class FactoryAssetProvider
    {
    }
}

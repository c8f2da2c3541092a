namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory renderers' asset references (RemoteFactoryManager.facRendererAssetReference). No caller names a member of it yet.
    /// </summary>
    public class FacRendererAssetReference
    {
    }
}

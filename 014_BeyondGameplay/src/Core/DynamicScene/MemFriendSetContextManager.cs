namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The set contexts of the dynamic scene, keyed by T (DynamicSceneManager.setContextManager).
    /// </summary>
    public partial class MemFriendSetContextManager<T>
    {
    }
}

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>A node of the scene's data, whose loaded objects can be unloaded by type.</summary>
    public class SceneNode
    {
        public void UnloadAllObjectsOfType<T>(bool isDestroy)
        {
        }
    }
}

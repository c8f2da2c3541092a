namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The strings the dynamic scene keeps at runtime (DynamicSceneManager.stringManager).
    /// </summary>
    public partial class DynamicSceneRuntimeStringManager
    {
    }
}

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The dynamic scene's system for the destructible entities. DynamicSceneManager holds it among its systems and
    /// finds it by the scene data type it serves.
    /// </summary>
    public partial class DynamicSceneDestructSystem : DynamicSceneSystemBase
    {
    }
}

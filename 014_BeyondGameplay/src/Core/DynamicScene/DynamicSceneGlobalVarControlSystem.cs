namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The dynamic scene's system for the global variable control. DynamicSceneManager holds it among its systems and
    /// finds it by the scene data type it serves.
    /// </summary>
    public partial class DynamicSceneGlobalVarControlSystem : DynamicSceneSystemBase
    {
    }
}

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The dynamic scene's system for the conversion of models to ECS. DynamicSceneManager holds it among its systems and
    /// finds it by the scene data type it serves.
    /// </summary>
    public partial class DynamicSceneEcsModelConvertorSystem : DynamicSceneSystemBase
    {
    }
}

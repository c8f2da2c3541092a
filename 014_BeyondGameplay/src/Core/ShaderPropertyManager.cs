namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the global shader properties (WorldManagerOrder 36). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class ShaderPropertyManager : BaseWorldManager
    {
    }
}

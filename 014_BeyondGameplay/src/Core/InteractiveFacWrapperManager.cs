namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the factory wrappers of interactive objects; it follows InteractiveManager. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class InteractiveFacWrapperManager : BaseWorldManager
    {
    }
}

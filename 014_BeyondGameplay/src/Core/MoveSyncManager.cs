namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the movement sync; it sits in the navigation group. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class MoveSyncManager : BaseWorldManager
    {
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the tracking of level-script tasks; it starts right after LevelScriptManager. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class LevelScriptTaskTrackingManager : BaseWorldManager
    {
    }
}

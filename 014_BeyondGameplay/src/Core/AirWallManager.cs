namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the level's air walls (WorldManagerOrder 4.1, under the scene grid). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class AirWallManager : BaseWorldManager
    {
    }
}

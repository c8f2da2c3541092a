namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the objects the level loads on demand (WorldManagerOrder 2). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class ObjectContainer : BaseWorldManager
    {
    }
}

namespace Beyond.Gameplay.Weather.Wind
{
    /// <summary>
    /// The world manager of the wind. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class WindManager : BaseWorldManager
    {
    }
}

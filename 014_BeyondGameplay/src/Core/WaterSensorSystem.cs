namespace Beyond.Gameplay.Water
{
    /// <summary>
    /// The world manager of the water sensors; it follows the water volume manager. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class WaterSensorSystem : BaseWorldManager
    {
    }
}

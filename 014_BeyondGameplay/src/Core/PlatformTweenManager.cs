namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the platform movement tweens (WorldManagerOrder 19). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class PlatformTweenManager : BaseWorldManager
    {
    }
}

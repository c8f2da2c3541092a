namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Navigation of an entity on the nav mesh, configured by NavigationComponentData; RVOComponent starts after it
    /// and RichNavAgent is owned by it.
    /// </summary>
    public class NavigationComponent : TickComponent
    {
    }
}

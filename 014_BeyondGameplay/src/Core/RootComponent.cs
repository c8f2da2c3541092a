namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The root component of a character entity, configured by RootComponentData (mount points, sub objects and
    /// model parts).
    /// </summary>
    public class RootComponent : BaseRootComponent
    {
    }
}

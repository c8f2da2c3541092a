namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Model of an entity chosen at run time; ModelComponent initialises after it.
    /// </summary>
    public class DynamicModelComponent : BaseComponent
    {
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of an entity's model component (Beyond.Gameplay.View.ModelComponent): the component that holds the
    /// entity's loaded model parts.
    /// </summary>
    public abstract class BaseModelComponent : TickComponent
    {
    }
}

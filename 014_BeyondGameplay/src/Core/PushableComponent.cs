namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component that PushableComponentData configures.
    /// </summary>
    public class PushableComponent : LogicComponentWithDynamicProperty<PushableComponentData>
    {
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component that StateTransitionComponentData configures.
    /// </summary>
    public class StateTransitionComponent : BaseComponent
    {
    }
}

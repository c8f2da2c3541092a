namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The interactive's logic component (InteractiveComponentType.InteractiveLogicController):
    /// other interactive components name it as a start dependency and an interactive option group
    /// keeps the one of its entity. Written from its callers, which name the type only.
    /// </summary>
    public class InteractiveLogicController : LogicComponentWithDynamicProperty<InteractiveLogicControllerComponentData>
    {
    }
}

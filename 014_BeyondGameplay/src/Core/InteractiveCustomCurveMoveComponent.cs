namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The curve-move component of interactives whose curve is their own (CustomCurveMoveComponentData);
    /// it moves as InteractiveCurveMoveComponent does.
    /// </summary>
    public class InteractiveCustomCurveMoveComponent : InteractiveCurveMoveComponent
    {
    }
}

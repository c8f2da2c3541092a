namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The curve-move component of interactives whose curve is their own (CustomCurveMoveComponentData);
    /// it moves as InteractiveCurveMoveComponent does.
    /// </summary>
    public class InteractiveCustomCurveMoveComponent : InteractiveCurveMoveComponent
    {
        /// <summary>The state of the curve move; the Lua glue reads it from a script. No file names a value of it yet.</summary>
        public enum ECurveMoveState
        {
        }
    }
}

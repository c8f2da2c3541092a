namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component that watches an entity's trigger area; the components that react to what
    /// enters it start after it (StartDependency), and area data names its shape.
    /// </summary>
    public class TriggerObserverComponent : BaseComponent
    {
        /// <summary>The shape of an observed trigger area.</summary>
        public enum Shape
        {
            Box,
            Sphere,
        }
    }
}

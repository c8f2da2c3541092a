namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component that gathers water hits into a progress (InteractiveComponentType.WaterProgressComponent);
    /// the cooler units and erosion sludge cores depend on it and hear its sync through
    /// InteractiveLogicBaseComponent's water progress hooks.
    /// </summary>
    public class WaterProgressComponent : TickComponent
    {
        /// <summary>The state of the water progress; no caller names a member of it yet.</summary>
        public enum EProgressComponentState
        {
        }
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component through which water hits an interactive object
    /// (InteractiveComponentType.WaterAbsorbedImpactComponent); configs key their hit effects by its
    /// ImpactType.
    /// </summary>
    public class WaterAbsorbedImpactComponent : TickComponent
    {
        /// <summary>The kind of water impact; no caller names a member of it yet.</summary>
        public enum ImpactType
        {
        }
    }
}

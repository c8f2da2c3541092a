namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Describes a blend tree state of a timeline animation layer.
    /// </summary>
    public partial class BlendTreeDescriptor
    {
        /// <summary>
        /// How the blend tree mixes its motions: TimelineACBlendTreeController evaluates Simple1D
        /// (one parameter) and has a Direct evaluation (weights set per motion).
        /// </summary>
        public enum DescriptorBlendTreeType
        {
            Simple1D,
            Direct
        }
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Describes one state of a timeline animation layer, built into a TimelineACStateController.
    /// </summary>
    public partial class StateDescriptor
    {
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Describes the motion (clip) that a TimelineACMotionController or a blend tree plays.
    /// </summary>
    public partial class MotionDescriptor
    {
    }
}

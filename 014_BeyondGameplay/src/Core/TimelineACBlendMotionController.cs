namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One motion feeding an input of a TimelineACBlendTreeController's mixer.
    /// </summary>
    public partial class TimelineACBlendMotionController
    {
    }
}

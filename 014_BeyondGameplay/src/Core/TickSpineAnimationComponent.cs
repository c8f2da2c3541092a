namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ticks a Spine animation of its entity; SetAnimTimeScaleAction scales its playback speed.
    /// </summary>
    public class TickSpineAnimationComponent : TickComponent
    {
    }
}

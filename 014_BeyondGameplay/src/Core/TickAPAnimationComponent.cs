namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ticks an AP animation of its entity; SetAnimTimeScaleAction scales its playback speed.
    /// </summary>
    public class TickAPAnimationComponent : TickComponent
    {
    }
}

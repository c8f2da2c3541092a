namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ticks an Animator of its entity; SetAnimTimeScaleAction scales its playback speed.
    /// </summary>
    public class TickAnimatorComponent : TickComponent
    {
    }
}

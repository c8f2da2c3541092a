namespace Beyond.Gameplay.InteractiveEvent
{
    /// <summary>
    /// The aiming hint shown while an item is held ready to throw (InteractiveInstigatorControlComponent
    /// creates and recycles it). Written from its caller, which names no member of it yet.
    /// </summary>
    public class ThrowHint
    {
    }
}

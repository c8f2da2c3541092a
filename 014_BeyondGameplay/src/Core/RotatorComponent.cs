namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Rotates its entity over time; SelfRotateAction holds the one it drives.
    /// </summary>
    public class RotatorComponent : TickComponent
    {
    }
}

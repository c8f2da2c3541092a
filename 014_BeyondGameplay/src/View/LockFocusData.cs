namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The target that FocusController is locked on (SetLockTarget), kept apart from the focus
    /// points it finds by itself.
    /// </summary>
    public class LockFocusData
    {
    }
}

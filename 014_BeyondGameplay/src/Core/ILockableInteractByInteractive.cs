namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A component whose interaction an interactive object can lock (HittableComponentForInt
    /// reacts to the lock in _OnInteractLockChanged).
    /// </summary>
    public interface ILockableInteractByInteractive
    {
    }
}

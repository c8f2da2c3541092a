namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Data that fires periodically; with doIndefiniteTrigger set, every elapsed cycle counts as a
    /// trigger.
    /// </summary>
    public interface IPeriodicTimerContainer
    {
        bool doIndefiniteTrigger { get; }
    }
}

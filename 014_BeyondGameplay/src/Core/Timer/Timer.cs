namespace Beyond.Timer
{
    /// <summary>
    /// One gameplay timer of TimerManager. Named by the timeline actions that stop on their own
    /// (CharInteractPerformAutoStopAction); they call no member of it.
    /// </summary>
    public sealed class Timer
    {
    }
}

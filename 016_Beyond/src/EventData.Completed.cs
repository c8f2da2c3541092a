using System;

namespace Beyond;

public partial struct EventData<T0, T1, T2>
{
    /// <summary>
    /// Runs callback once the event's handling is done. No dispatcher in the build keeps such callbacks
    /// for an event, and a handler hearing it is the end of its handling, so the callback runs at once.
    /// </summary>
    public readonly void AddOnCompletedCallback(Action callback)
    {
        callback?.Invoke();
    }
}

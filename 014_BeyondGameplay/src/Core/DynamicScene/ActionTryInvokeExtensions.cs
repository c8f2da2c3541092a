using System;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>Calls an event delegate of the manager (event_DoLoadEcsGroup, event_OnEcsUnLoadFinish) when it has listeners.</summary>
public static class ActionTryInvokeExtensions
{
    public static void TryInvoke<T>(this Action<T> action, T arg)
    {
        action?.Invoke(arg);
    }
}

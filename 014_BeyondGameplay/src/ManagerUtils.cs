using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// Reaches managers by type: the one registered for the type (the game registers the managers it
/// makes), else, for GetManager, the type's shared instance.
/// </summary>
public static class ManagerUtils
{
    private static readonly Dictionary<Type, object> s_registered = new Dictionary<Type, object>();

    public static void Register<T>(T manager) where T : class
    {
        if (manager == null)
            s_registered.Remove(typeof(T));
        else
            s_registered[typeof(T)] = manager;
    }

    public static T GetManager<T>() where T : class
    {
        return TryGetManager(out T manager) ? manager : MonoSingletonProperty<T>.Instance;
    }

    public static bool TryGetManager<T>(out T manager) where T : class
    {
        manager = s_registered.TryGetValue(typeof(T), out var found) ? found as T : null;
        return manager != null;
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Mirror of ParamExtensions for output params. Here SetValue also takes showWarning, and every
/// overload, list ones included, defaults it to true.
/// </summary>
public static class ParamOutputExtensions
{
    public static void SetValue<T>(this ParamOutput<T> param, T value, bool showWarning = true)
    {
    }

    public static T GetValue<T>(this ParamOutput<T> param, T defaultValue = default(T), bool showWarning = true)
    {
        return default(T);
    }

    public static List<T> GetValue<T>(this ParamOutput<List<T>> param, List<T> defaultValue = null, bool showWarning = true)
    {
        return null;
    }

    public static bool TryGetValue<T>(this ParamOutput<T> param, out T result, bool showWarning = true)
    {
        result = default(T);
        return false;
    }

    public static bool TryGetValue<T>(this ParamOutput<List<T>> param, out List<T> result, bool showWarning = true)
    {
        result = null;
        return false;
    }
}

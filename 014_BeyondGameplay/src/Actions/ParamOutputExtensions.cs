using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Mirror of ParamExtensions for output params. Here SetValue also takes showWarning, and every
/// overload, list ones included, defaults it to true. An output is read back as the value written
/// last (ParamOutput.Value); a missing output reads as the default.
/// </summary>
public static class ParamOutputExtensions
{
    public static void SetValue<T>(this ParamOutput<T> param, T value, bool showWarning = true)
    {
        param?.Set(value);
    }

    public static T GetValue<T>(this ParamOutput<T> param, T defaultValue = default(T), bool showWarning = true)
    {
        return param != null ? param.Value : defaultValue;
    }

    public static List<T> GetValue<T>(this ParamOutput<List<T>> param, List<T> defaultValue = null, bool showWarning = true)
    {
        return param != null ? param.Value : defaultValue;
    }

    public static bool TryGetValue<T>(this ParamOutput<T> param, out T result, bool showWarning = true)
    {
        result = param != null ? param.Value : default(T);
        return param != null;
    }

    public static bool TryGetValue<T>(this ParamOutput<List<T>> param, out List<T> result, bool showWarning = true)
    {
        result = param?.Value;
        return param != null;
    }
}

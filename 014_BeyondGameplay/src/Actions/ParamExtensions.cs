using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

public static class ParamExtensions
{
    /// <summary>
    /// Setter for input params. Unlike the ParamOutput setter, it takes no showWarning flag.
    /// </summary>
    public static void SetValue<T>(this Param<T> param, T value)
    {
    }

    public static T GetConstOrDefault<T>(this Param<T> param, T defaultValue = default(T))
    {
        return default(T);
    }

    public static T GetValue<T>(this Param<T> param, T defaultValue = default(T), bool showWarning = true)
    {
        return default(T);
    }

    public static List<T> GetValue<T>(this Param<List<T>> param, List<T> defaultValue = null, bool showWarning = true)
    {
        return null;
    }

    public static T GetValueAtIndex<T>(this Param<List<T>> param, int index, T defaultValue = default(T), bool showWarning = true)
    {
        return default(T);
    }

    /// <summary>
    /// Non-generic overload for EventArgsPtr. When both overloads fit equally well, C# prefers it
    /// over the generic TryGetValue&lt;T&gt; for Param&lt;EventArgsPtr&gt;.
    /// </summary>
    public static bool TryGetValue(this Param<EventArgsPtr> param, out EventArgsPtr result, bool showWarning = true)
    {
        result = default(EventArgsPtr);
        return false;
    }

    public static bool TryGetValue<T>(this Param<T> param, out T result, bool showWarning = true)
    {
        result = default(T);
        return false;
    }

    /// <summary>
    /// The list overloads default showWarning to false, while the single-value getters default it
    /// to true.
    /// </summary>
    public static bool TryGetValue<T>(this Param<List<T>> param, out List<T> result, bool showWarning = false)
    {
        result = null;
        return false;
    }

    public static bool TryGetValueAtIndex<T>(this Param<List<T>> param, int index, out T result, bool showWarning = false)
    {
        result = default(T);
        return false;
    }
}

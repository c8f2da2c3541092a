/*
 * Extension methods that read and write Param<T> values, with every read going through _TryResolve
 * and falling back to a caller-given default, or to false, when it fails. A null param is allowed
 * everywhere: writes are skipped and reads give the default. The list overloads resolve the whole
 * list first, and the index readers then check bounds, so a bad index gives the default instead of
 * throwing.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

public static class ParamExtensions
{
    public static void SetValue<T>(this Param<T> param, T value)
    {
        param?.Write(value);
    }

    /// <summary>
    /// Reads only the constant slot, so a bound or getter param gives defaultValue here even when
    /// GetValue would resolve it.
    /// </summary>
    public static T GetConstOrDefault<T>(this Param<T> param, T defaultValue = default(T))
    {
        return param != null && param.isConst ? param.constValue : defaultValue;
    }

    public static T GetValue<T>(this Param<T> param, T defaultValue = default(T), bool showWarning = true)
    {
        return _TryResolve(param, out T result) ? result : defaultValue;
    }

    public static List<T> GetValue<T>(this Param<List<T>> param, List<T> defaultValue = null, bool showWarning = true)
    {
        return _TryResolve(param, out List<T> result) ? result : defaultValue;
    }

    public static T GetValueAtIndex<T>(this Param<List<T>> param, int index, T defaultValue = default(T), bool showWarning = true)
    {
        return TryGetValueAtIndex(param, index, out T result, showWarning) ? result : defaultValue;
    }

    public static bool TryGetValue(this Param<EventArgsPtr> param, out EventArgsPtr result, bool showWarning = true)
    {
        return _TryResolve(param, out result);
    }

    public static bool TryGetValue<T>(this Param<T> param, out T result, bool showWarning = true)
    {
        return _TryResolve(param, out result);
    }

    public static bool TryGetValue<T>(this Param<List<T>> param, out List<T> result, bool showWarning = false)
    {
        return _TryResolve(param, out result);
    }

    public static bool TryGetValueAtIndex<T>(this Param<List<T>> param, int index, out T result, bool showWarning = false)
    {
        // True only if the list resolved, is not null and the index is in 0..Count-1; for [5, 7],
        // index 1 gives 7, while index 2 or -1 gives default(T) and false.
        if (_TryResolve(param, out List<T> list) && list != null && index >= 0 && index < list.Count)
        {
            result = list[index];
            return true;
        }
        result = default(T);
        return false;
    }

    /// <summary>
    /// Reads the param from its source: the constant, the bound blackboard variable, or the getter
    /// node its idRef names in its context. False when the source gives nothing (no param, a path
    /// not bound, a getter the context does not have).
    /// </summary>
    private static bool _TryResolve<T>(Param<T> param, out T result)
    {
        if (param != null)
        {
            // Const and bound params are checked first, so a getter idRef on such a param is never
            // consulted.
            if (param.isConst || param.variableBind)
            {
                result = param.value;
                return true;
            }
            if (param.isGetter && param.context != null && param.context.TryGetGetter(param.idRef, out PureGetter<T> getter))
            {
                // The getter is evaluated on every call; nothing is cached here.
                result = getter.GetResult();
                return true;
            }
        }
        result = default(T);
        return false;
    }
}

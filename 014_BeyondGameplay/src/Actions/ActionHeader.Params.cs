using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// How a header reads its params against the context of the event it processes: a param whose
/// path names a variable of that context takes the variable's value, any other its own value.
/// </summary>
public abstract partial class ActionHeader
{
    protected T GetParam<T>(ParamBlackboard eventContext, ref Param<T> param)
    {
        if (param == null)
        {
            return default;
        }
        if (eventContext != null && !param.isConst && !string.IsNullOrEmpty(param.path)
            && eventContext.TryGetVariable(param.path, out ParamVariable<T> variable))
        {
            return variable.value;
        }
        return param.value;
    }

    protected List<T> GetParamList<T>(ParamBlackboard eventContext, ref Param<List<T>> param)
    {
        if (param == null)
        {
            return null;
        }
        if (eventContext != null && !param.isConst && !string.IsNullOrEmpty(param.path)
            && eventContext.TryGetVariable(param.path, out ParamVariable variable)
            && variable.rawValue is List<T> list)
        {
            return list;
        }
        return param.value;
    }
}

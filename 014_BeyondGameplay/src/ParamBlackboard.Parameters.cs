using System.Collections;
using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// Parameters by key, as event and execute contexts use them: filled with a collection
/// initializer (<c>new ParamBlackboard { { "triggerId", index } }</c>) or SetParameter, read back
/// with GetParameter / Get.
/// </summary>
public partial class ParamBlackboard : IEnumerable<KeyValuePair<string, ParamVariable>>
{
    /// <summary>Sets key to a variable holding value (replacing one already there).</summary>
    public void Add<T>(string key, T value)
    {
        variableDict ??= new Dictionary<string, ParamVariable>();
        variableDict[key] = new ParamVariable<T>(value);
    }

    public void SetParameter<T>(string key, T value) => Add(key, value);

    /// <summary>The variable under key, or null when there is none.</summary>
    public ParamVariable GetParameter(string key)
    {
        return variableDict != null && variableDict.TryGetValue(key, out var variable) ? variable : null;
    }

    /// <summary>The value under key as T, or default when there is none.</summary>
    public T Get<T>(string key)
    {
        var variable = GetParameter(key);
        return variable != null ? variable.As<T>() : default;
    }

    public IEnumerator<KeyValuePair<string, ParamVariable>> GetEnumerator()
    {
        return (variableDict ?? new Dictionary<string, ParamVariable>()).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

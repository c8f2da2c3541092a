using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>The value under the key, or the type's default when the key is absent.</summary>
    public T GetProperty<T>(string key) => GetOrDefault(key, default(T));

    /// <summary>The value under the key as text, or null when the key is absent.</summary>
    public string GetProperty(string key) => GetOrDefault<string>(key, null);

    /// <summary>Takes over every parameter of the given blackboard (those already here are overwritten)
    /// for the data of the given type.</summary>
    public void AssignProperties(ParamBlackboard properties, Type dataType)
    {
        if (properties == null || properties == this || properties.variableDict == null)
            return;
        variableDict ??= new Dictionary<string, ParamVariable>();
        foreach (var pair in properties.variableDict)
            variableDict[pair.Key] = pair.Value;
    }
}

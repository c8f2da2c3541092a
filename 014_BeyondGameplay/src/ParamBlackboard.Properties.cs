using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// Properties by key as the interactive logic components read and write them: typed reads with a
/// fallback, positions, and callbacks that SetProperty calls when a key's value is set.
/// </summary>
public partial class ParamBlackboard
{
    public delegate void OnPropertyChanged<T>(string propertyKey, T oldValue, T newValue);

    public delegate void OnPropertyChanged(string propertyKey, ParamVariable oldValue, ParamVariable newValue);

    private Dictionary<string, List<global::System.Delegate>> m_propertyChangedCallbacks;

    public bool HasParam(string key) => GetParameter(key) != null;

    public T GetOrDefault<T>(string key, T defaultValue) => HasParam(key) ? Get<T>(key) : defaultValue;

    public T GetProperty<T>(string key, T defaultValue) => GetOrDefault(key, defaultValue);

    public bool TryGetProperty<T>(string key, out T value)
    {
        value = GetOrDefault(key, default(T));
        return HasParam(key);
    }

    /// <summary>The position under key, or null when there is none.</summary>
    public Vector3? GetPosition(string key) => HasParam(key) ? Get<Vector3>(key) : null;

    public Vector3 GetRotation(string key) => Get<Vector3>(key);

    /// <summary>Sets key to value, then calls the callbacks registered for key with the old and new value.</summary>
    public void SetProperty<T>(string key, T value)
    {
        var oldVariable = GetParameter(key);
        Add(key, value);
        if (m_propertyChangedCallbacks == null || !m_propertyChangedCallbacks.TryGetValue(key, out var callbacks))
            return;
        var newVariable = GetParameter(key);
        foreach (var callback in callbacks.ToArray())
        {
            if (callback is OnPropertyChanged<T> typed)
                typed(key, oldVariable != null ? oldVariable.As<T>() : default, value);
            else if (callback is OnPropertyChanged untyped)
                untyped(key, oldVariable, newVariable);
        }
    }

    public void AddPropertyChangedCallback<T>(string key, OnPropertyChanged<T> callback) => _AddCallback(key, callback);

    public void AddPropertyChangedCallback(string key, OnPropertyChanged callback) => _AddCallback(key, callback);

    public void UnregisterPropertyChangedCallback(string key, OnPropertyChanged callback)
    {
        if (m_propertyChangedCallbacks != null && m_propertyChangedCallbacks.TryGetValue(key, out var callbacks))
            callbacks.Remove(callback);
    }

    /// <summary>Copies these parameters onto the entity's interactive logic component (keys it has kept unless overwrite).</summary>
    public void ApplyOntoEntity(Entity entity, bool overwrite, bool flag)
    {
        var target = entity?.GetComponent<InteractiveLogicBaseComponent>()?.paramBlackboard;
        if (target == null || target == this || variableDict == null)
            return;
        foreach (var pair in variableDict)
            if (overwrite || !target.HasParam(pair.Key))
            {
                target.variableDict ??= new Dictionary<string, ParamVariable>();
                target.variableDict[pair.Key] = pair.Value;
            }
    }

    private void _AddCallback(string key, global::System.Delegate callback)
    {
        if (callback == null)
            return;
        m_propertyChangedCallbacks ??= new Dictionary<string, List<global::System.Delegate>>();
        if (!m_propertyChangedCallbacks.TryGetValue(key, out var callbacks))
            m_propertyChangedCallbacks[key] = callbacks = new List<global::System.Delegate>();
        callbacks.Add(callback);
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The logic objects' component mappings (by the object's unique id) and the game objects of
/// their components (by component id).
/// </summary>
public class GameLogicObjectController
{
    private readonly Dictionary<ulong, ComponentMapping> m_componentMappings = new();

    private readonly Dictionary<ulong, GameObject> m_compGameObjects = new();

    /// <summary>The mapping of a logic object; an invalid one when it has none.</summary>
    public ComponentMapping GetComponentMapping(ulong uniqueId)
    {
        return m_componentMappings.TryGetValue(uniqueId, out var mapping) ? mapping : default;
    }

    public void SetComponentMapping(ulong uniqueId, ComponentMapping mapping)
    {
        m_componentMappings[uniqueId] = mapping;
    }

    public void Release(ulong uniqueId)
    {
        if (!m_componentMappings.Remove(uniqueId, out var mapping) || !mapping.IsValid())
            return;

        foreach (var pair in mapping.componentIds)
            m_compGameObjects.Remove(pair.Value);
    }

    public GameObject GetCompGameObject(ulong compId)
    {
        return m_compGameObjects.TryGetValue(compId, out var go) ? go : null;
    }

    public void SetCompGameObject(ulong compId, GameObject go)
    {
        m_compGameObjects[compId] = go;
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// What the extra scene system (DynamicSceneExtraSceneSystem) asks of the manager: the map of scene
/// entities to their logic ids, each entity's parameter blackboard, the component data proxies kept
/// per entity, the extra scenes it loads (one handle each) and the entities whose load is done.
/// </summary>
public partial class DynamicSceneManager
{
    /// <summary>A scene entity's component data as the manager caches it: the logic id it stands for.</summary>
    public class SceneComponentDataProxy
    {
        public ulong entiId;
    }

    /// <summary>Entity id to its logic id.</summary>
    public readonly Dictionary<ulong, ulong> logicMap = new Dictionary<ulong, ulong>();

    /// <summary>Entity id to its parameter blackboard.</summary>
    public readonly Dictionary<ulong, ParamBlackboard> _entityComponentParamDict = new Dictionary<ulong, ParamBlackboard>();

    private readonly Dictionary<ulong, SceneComponentDataProxy> m_sceneComponentDataProxies = new Dictionary<ulong, SceneComponentDataProxy>();
    private readonly Dictionary<uint, SceneInstance> m_extraSceneInstances = new Dictionary<uint, SceneInstance>();
    private readonly HashSet<ulong> m_afterLoadedRecords = new HashSet<ulong>();
    private uint m_extraSceneHandle;

    /// <summary>The entity that holds the logic id; 0 when none does.</summary>
    public ulong GetEntityByLogicId(ulong logicId)
    {
        foreach (var pair in logicMap)
        {
            if (pair.Value == logicId)
            {
                return pair.Key;
            }
        }

        return 0;
    }

    /// <summary>
    /// Loads the extra scene under a new handle (handles count from 1) and hands its instance to the
    /// callback with the handle and the scene id.
    /// </summary>
    public uint LoadExtraScene(ulong sceneId, Action<uint, ulong, SceneInstance> loadedCallback)
    {
        uint handle = ++m_extraSceneHandle;
        var instance = new SceneInstance(new GameObject($"ExtraScene_{sceneId}").transform);
        m_extraSceneInstances[handle] = instance;
        loadedCallback?.Invoke(handle, sceneId, instance);
        return handle;
    }

    /// <summary>Records an entity whose systems are done loading.</summary>
    public void AddAfterLoadedRecord(ulong entityId)
    {
        m_afterLoadedRecords.Add(entityId);
    }

    /// <summary>
    /// The entity's component data proxy: the cached one, else one made from the entity's logic id
    /// (and cached); false when the entity has no logic id.
    /// </summary>
    public bool TryGetFromLocalCacheThenCareProxy(ulong entityId, out SceneComponentDataProxy proxy)
    {
        if (m_sceneComponentDataProxies.TryGetValue(entityId, out proxy))
        {
            return true;
        }

        if (!logicMap.TryGetValue(entityId, out var logicId))
        {
            return false;
        }

        proxy = new SceneComponentDataProxy { entiId = logicId };
        m_sceneComponentDataProxies[entityId] = proxy;
        return true;
    }
}

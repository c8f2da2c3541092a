using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// What the script control system reads from the game logic: the component mappings of the
/// logic objects, the game objects of their components and the attach sets of their nodes.
/// </summary>
public partial class DynamicSceneScriptControlSystem
{
    private GameLogicAssembly m_gameLogicAssembly => GameLogicAssembly.instance;

    /// <summary>Capacity a node's attach set starts with.</summary>
    private const int kAttachSetCapacity = 8;

    /// <summary>
    /// Runs component init for the records of a logic object: a record counts as initialised once
    /// its component's game object exists.
    /// </summary>
    private void _OnComponentInit(ulong uniqueId)
    {
        var count = m_runtimeScriptControlArrayData.Count;
        for (var index = 0u; index < count; index++)
        {
            ref var data = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(index);
            if (data.uniqueId == 0 || data.uniqueId != uniqueId || data.isInit)
                continue;

            data.isInit = _GetCompGameObject(uniqueId, data.compId) != null;
        }
    }

    /// <summary>The model of a component went away: its records are no longer initialised.</summary>
    private void _FreeModel(ulong uniqueId, ulong modelId)
    {
        var count = m_runtimeScriptControlArrayData.Count;
        for (var index = 0u; index < count; index++)
        {
            ref var data = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(index);
            if (data.uniqueId == 0 || data.uniqueId != uniqueId || data.compId != modelId)
                continue;

            data.isInit = false;
        }
    }

    private GameObject _GetCompGameObject(ulong compId)
    {
        return m_gameLogicAssembly.ObjectController.GetCompGameObject(compId);
    }

    private GameObject _GetCompGameObject(ulong uniqueId, ulong compId)
    {
        return m_gameLogicAssembly.ObjectController.GetCompGameObject(compId);
    }

    private GameObject _GetCompGameObject(ulong uniqueId, ulong compId, Deco_MountPoint mountPoint)
    {
        return m_gameLogicAssembly.ObjectController.GetCompGameObject(compId);
    }

    /// <summary>The attach set of a node of a logic object, made on first use.</summary>
    private ref NativeParallelHashMap<uint, RuntimeAttachData> _GetAttachSet(ulong logicId, string nodeName)
    {
        var mapId = (uint)logicId;
        if (!m_attachNodeToEntitySetMap.TryGetValue(mapId, out var nodeToEntitySetMap))
        {
            nodeToEntitySetMap = new();
            m_attachNodeToEntitySetMap.Add(mapId, nodeToEntitySetMap);
        }

        ref var attachSet = ref CollectionsMarshal.GetValueRefOrAddDefault(nodeToEntitySetMap, nodeName, out var exists);
        if (!exists)
            attachSet = new NativeParallelHashMap<uint, RuntimeAttachData>(kAttachSetCapacity, Allocator.Persistent);

        return ref attachSet;
    }

    /// <summary>The sound engine's id of a name: the 32-bit FNV-1 hash of its lower-case form.</summary>
    private static uint _T(string name)
    {
        var hash = 2166136261u;
        foreach (var c in name.ToLowerInvariant())
        {
            hash *= 16777619u;
            hash ^= (byte)c;
        }

        return hash;
    }
}

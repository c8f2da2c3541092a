/*
 * Reports true when any listed entity on this condition's map currently exists. Each ulong id is
 * decoded into a map id, a prefab id and a logic id; ids that fail to decode or that belong to
 * another map are skipped. When listening starts, present entities are counted and an EntityStart
 * handler keyed by prefab id is registered for each absent one. Those handlers recompute until a
 * listed entity turns up, and ending listening unregisters them all.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

public class SimpleConditionAnyEntityExist : SimpleConditionRuntime
{
    private List<ListenerHandle>      m_eventHandlers;
    public List<ulong>                entityGlobalLogicIds;
    private int                       m_entityCount;
    public override bool              isGlobalCondition => false;

    public SimpleConditionAnyEntityExist()
    {
    }

    public SimpleConditionAnyEntityExist(string mapId, List<ulong> logicIdGlobals)
    {
        this.mapId           = mapId;
        entityGlobalLogicIds = logicIdGlobals;
    }

    protected override bool GetResultWithoutListening()
    {
        // Missing configuration is logged and counts as false.
        if (string.IsNullOrEmpty(mapId))
        {
            Debug.LogError("mapId 为空！请检查配置");
            return false;
        }

        if (entityGlobalLogicIds == null || entityGlobalLogicIds.Count == 0)
        {
            Debug.LogError("entityGlobalLogicIds 为空！请检查配置");
            return false;
        }

        var checkEntityCount = entityGlobalLogicIds.Count;
        for (int i = 0; i < checkEntityCount; i++)
        {
            var globalId = entityGlobalLogicIds[i];
            // A decode failure only logs and moves on, so one bad id does not stop the check of
            // the rest.
            if (!SceneGridManager.TryDecodeEntityGlobalLogicId(globalId, out var decodeMapId, out var entityPrefabId,
                    out var entityLogicId))
            {
                Debug.LogError($"entity global logic id 解析失败！entityGlobalLogicId: {globalId}");
                continue;
            }

            if (mapId != decodeMapId) continue;

            // The first present entity decides: with ids A and B where only B exists, the loop
            // passes over A and returns true at B.
            if (EntityManager.TryGetEntity(entityLogicId, out _))
                return true;
        }

        return false;
    }

    protected override void InnerStartListening()
    {
        if (string.IsNullOrEmpty(mapId))
        {
            Debug.LogError("mapId 为空！请检查配置");
            return;
        }

        if (entityGlobalLogicIds == null || entityGlobalLogicIds.Count == 0)
        {
            Debug.LogError("entityGlobalLogicIds 为空！请检查配置");
            return;
        }

        // The handle list is reused across starts; clearing it drops handles left from an earlier
        // run.
        if (m_eventHandlers == null)
            m_eventHandlers = new List<ListenerHandle>();
        else
            m_eventHandlers.Clear();
        m_entityCount = 0;
        var checkEntityCount = entityGlobalLogicIds.Count;
        for (int i = 0; i < checkEntityCount; i++)
        {
            var globalId = entityGlobalLogicIds[i];
            if (!SceneGridManager.TryDecodeEntityGlobalLogicId(globalId, out var decodeMapId, out var entityPrefabId,
                    out var entityLogicId))
            {
                Debug.LogError($"entity global logic id 解析失败！entityGlobalLogicId: {globalId}");
                continue;
            }

            if (mapId != decodeMapId)
                continue;

            if (EntityManager.TryGetEntity(entityLogicId, out _))
            {
                m_entityCount++;
            }
            else
            {
                // One registration is made for each absent entity, keyed by its prefab id; two
                // absent entities sharing a prefab register twice.
                var listenerHandle = LevelManager.s_EventBus.Register<ParamBlackboard>(
                    EGameplayBusEvent.EntityStart,
                    _OnEntityStart,
                    entityPrefabId);
                m_eventHandlers.Add(listenerHandle);
            }
        }

        // Only a present entity sets the state here; with none present, the cached value stays as
        // it is until an arrival.
        if (m_entityCount > 0)
            SetConditionState(GetResultWithoutListening());
    }

    protected override void InnerEndListening()
    {
        if (m_eventHandlers == null)
            return;
        
        int handleCount = m_eventHandlers.Count;
        for (int i = 0; i < handleCount; i++)
        {
            LevelManager.s_EventBus.UnregisterHandle(m_eventHandlers[i]);
        }

        // m_entityCount is not reset here; InnerStartListening sets it to zero on the next start.
        m_eventHandlers.Clear();
    }

    /// <summary>
    /// Arrivals trigger a recompute until a listed entity is found, as later ones cannot turn the
    /// any-exists result back to false.
    /// </summary>
    private void _OnEntityStart(ParamBlackboard blackboard)
    {
        if (m_entityCount > 0)
            return;
        var result = GetResultWithoutListening();
        // Counting the hit makes every later arrival return early.
        if (result)
            m_entityCount++;
        SetConditionState(result);
    }
}

/*
 * Keeps per-component runtime records for script-controlled dynamic scene objects in a sparse
 * native array. It routes script requests (looping audio, view state changes, attaching entities
 * to named nodes) to the GameObject of the record's component. InitComp finds the record slot for
 * each of an entity's components and registers it in two native lookup maps. GetRuntimeData then
 * turns a logic id into that slot and its init flag, and most requests return early when the
 * record is missing or not yet initialised. Map unload releases records whose component is no
 * longer mapped and re-initialises those belonging to the unloaded map. Release disposes every
 * record's native members before clearing slots, caches and lookup maps.
 */
using System;
using System.Collections.Generic;
using cfg;
using Beyond.DynamicScriptFunc;
using Beyond.Gameplay.Adapter;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Notification.Param;
using Beyond.Gameplay.Domain;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using Beyond.Gameplay.Core.Paradoxnotion.Variable;
using Audio.Runtime;
using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicSceneScriptControlSystem : DynamicSceneSystemBase, IDynamicSceneControl, IModelDealer, ISubStatusChange
{
    public const uint INVALID_STR_KEY = 0u;

    /// <summary>
    /// Set back to zero by _ResetId during a runtime data reset.
    /// </summary>
    private uint m_uniqueAttachEntityMapId;

    /// <summary>
    /// These scratch caches are only cleared here, by _ResetCache, when runtime data is reset.
    /// </summary>
    private readonly HashSet<GameObject> m_cacheGameObjectSet = new();

    private readonly List<TickableCarrier> m_cacheCarrierList = new();

    private readonly List<InteractiveSceneDynamicObjectMono> m_cacheDynamicObjectMonoList = new();

    private readonly List<uint> m_cacheDelList = new();

    /// <summary>
    /// The two-level map ends in native hash maps from Unity entity id to attach data. _ResetCache
    /// disposes every inner map before clearing, so entries must not be removed from here without
    /// disposing them.
    /// </summary>
    private readonly Dictionary<uint, Dictionary<string, NativeParallelHashMap<uint, RuntimeAttachData>>>
        m_attachNodeToEntitySetMap = new();

    private readonly Dictionary<uint, ObjectPtr<Entity>> m_cacheEntitySet = new();

    /// <summary>
    /// Slots whose uniqueId is 0 count as empty, and every loop in this class skips them.
    /// </summary>
    private readonly SparseNativeArray<RuntimeScriptControlEntityData> m_runtimeScriptControlArrayData = new();

    /// <summary>
    /// Created lazily with Persistent memory by _EnsureCompIdMap and disposed by _ResetExtraMaps,
    /// so readers must check IsCreated first.
    /// </summary>
    private NativeParallelHashMap<ulong, int> m_compIdToScriptRuntimeIndexMap;

    private NativeParallelHashMap<ulong, int> m_logicIdToScriptRuntimeIndexMap;

    public override EDynamicSystem systemType => EDynamicSystem.ScriptControl;

    public override void OnRelease()
    {
        _ReleaseData();
    }

    public override void OnMapUnLoaded(string mapId)
    {
        // Walks every slot up to Count, empty ones included.
        var count = m_runtimeScriptControlArrayData.Count;
        var index = 0u;
        for (; index < count; index++)
        {
            ref var dynamicData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(index);

            if (dynamicData.uniqueId == 0)
                continue;

            // The mapping is looked up by the record's owning uniqueId, and the record's compId is
            // then checked against it.
            var componentMapping =
                m_gameLogicAssembly.ObjectController.GetComponentMapping(dynamicData.uniqueId);
            // The owning entity no longer maps this component, so the logic object is released, its
            // native members are disposed and the slot cleared.
            if (!componentMapping.IsValid() || !componentMapping.ContainsComponentId(dynamicData.compId))
            {
                // The logic object is released first. Each native member is disposed only if it
                // was created, so partly built records are handled too. Clear then empties the
                // slot.
                GameLogic.Release(dynamicData.uniqueId);
                if (dynamicData.tainter.IsCreated)
                    dynamicData.tainter.Dispose();
                if (dynamicData.param != IntPtr.Zero)
                {
                    unsafe
                    {
                        // The param block is freed with the Persistent allocator, so it must have
                        // been allocated with that same allocator.
                        UnsafeUtility.Free((void*)dynamicData.param, Allocator.Persistent);
                    }
                }
                if (dynamicData.handle.IsCreated)
                    dynamicData.handle.Dispose();
                dynamicData.Clear();
                continue;
            }

            // Records in the unloaded map are marked uninitialised before _OnComponentInit runs
            // again. Until isInit is set back, requests such as PlayLoopAudio return early.
            // Records from other maps are left alone.
            if (componentMapping.mapConfigId.StrEquals(mapId))
            {
                dynamicData.isInit = false;
                _OnComponentInit(dynamicData.uniqueId);
                continue;
            }
        }
    }

    /// <summary>
    /// Disposes the native members of every live slot, then delegates the clearing to
    /// _ResetRuntimeData.
    /// </summary>
    private unsafe void _ReleaseData()
    {
        var count = m_runtimeScriptControlArrayData.Count;
        var index = 0u;
        for (; index < count; index++)
        {
            ref var data = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(index);

            if (data.uniqueId == 0)
                continue;

            if (data.tainter.IsCreated)
                data.tainter.Dispose();

            // IntPtr.Zero marks a record that has no param block.
            if (data.param != IntPtr.Zero)
                UnsafeUtility.Free((void*)data.param, Allocator.Persistent);

            if (data.handle.IsCreated)
                data.handle.Dispose();
        }

        _ResetRuntimeData();
    }

    private void _ResetCache()
    {
        m_cacheGameObjectSet.Clear();
        m_cacheCarrierList.Clear();

        m_cacheDynamicObjectMonoList.Clear();
        m_cacheDelList.Clear();
        // Each inner NativeParallelHashMap owns native memory, so it is disposed before its
        // dictionary is cleared.
        foreach (var setPair in m_attachNodeToEntitySetMap)
        {
            var nodeToEntitySetMap = setPair.Value;
            foreach (var pair in nodeToEntitySetMap)
            {
                var attachSet = pair.Value;
                attachSet.Dispose();
            }

            nodeToEntitySetMap.Clear();
        }

        m_attachNodeToEntitySetMap.Clear();
    }

    private void _ResetRuntimeData()
    {
        var count = m_runtimeScriptControlArrayData.Count;
        var index = 0u;
        for (; index < count; index++)
        {
            ref var data = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(index);

            if (data.uniqueId == 0)
                continue;

            // Clear does not dispose native members, so callers must dispose them first, as
            // _ReleaseData does.
            data.Clear();
        }

        _ResetId();
        _ResetCache();
        _ResetExtraMaps();
    }

    private void _ResetId()
    {
        m_uniqueAttachEntityMapId = 0;
    }

    private void _ResetExtraMaps()
    {
        if (m_compIdToScriptRuntimeIndexMap.IsCreated)
            m_compIdToScriptRuntimeIndexMap.Dispose();

        if (m_logicIdToScriptRuntimeIndexMap.IsCreated)
            m_logicIdToScriptRuntimeIndexMap.Dispose();
    }

    /// <summary>
    /// Gives the default sub-state for every entity id.
    /// </summary>
    public uint GetEntitySubStatus(ulong entityId)
    {
        return KC_SubState_Default;
    }

    public void RefreshEntitySubStatus(ulong entityId, bool isForce)
    {
    }

    public bool CheckEntityStatus(ulong entityId)
    {
        return false;
    }

    public GameObject ForceGetMountPoint(ulong uniqueId, Deco_MountPoint mountPoint)
    {
        return null;
    }


    /// <summary>
    /// Returns the slot index, or enumNotFound with isInit false when the maps have not been
    /// created or hold no entry for logicId. Callers treat index &lt; 0 as not found.
    /// </summary>
    public int GetRuntimeData(ulong logicId, out bool isInit)
    {
        var ret = enumNotFound;
        isInit = false;
        if (!m_logicIdToScriptRuntimeIndexMap.IsCreated)
        {
            return ret;
        }

        if (m_logicIdToScriptRuntimeIndexMap.TryGetValue(logicId, out var index))
        {
            ref var data = ref m_runtimeScriptControlArrayData.GetValueRefByIndex((uint)index);
            isInit = data.isInit;
            return index;
        }

        return ret;
    }

    /// <summary>
    /// The component id is added first, and the logic id is mapped only if that add succeeded. A
    /// second call for an already registered compId therefore changes neither map, and TryAdd never
    /// overwrites an existing logic id entry.
    /// </summary>
    private void _EnsureCompIdMap(ulong logicId, int index, ref RuntimeScriptControlEntityData runtimeData)
    {
        if (!m_logicIdToScriptRuntimeIndexMap.IsCreated)
        {
            m_logicIdToScriptRuntimeIndexMap =
                new NativeParallelHashMap<ulong, int>(64, AllocatorManager.ConvertToAllocatorHandle(Allocator.Persistent));
        }

        if (!m_compIdToScriptRuntimeIndexMap.IsCreated)
        {
            m_compIdToScriptRuntimeIndexMap =
                new NativeParallelHashMap<ulong, int>(64, AllocatorManager.ConvertToAllocatorHandle(Allocator.Persistent));
        }

        if (m_compIdToScriptRuntimeIndexMap.TryAdd(runtimeData.compId, index))
        {
            m_logicIdToScriptRuntimeIndexMap.TryAdd(logicId, index);
        }
    }

    /// <summary>
    /// Components with no logic id in m_runtimeScriptControlDict are skipped. For the others, a
    /// linear scan picks the first slot whose logicId matches, and a component with no matching
    /// slot is skipped.
    /// </summary>
    public override void InitComp(ulong entityId)
    {
        DLogger.Debug($"InitComp DynamicSceneScriptControlSystem. entityId: {entityId}");

        var componentMapping = m_gameLogicAssembly.ObjectController.GetComponentMapping(entityId);
        foreach (var pair in componentMapping.componentIds)
        {
            var compId = pair.Value;

            if (!m_runtimeScriptControlDict.TryGetValue(compId, out var logicId)) // 从comp查动态物件表的ID
                continue;

            var count = m_runtimeScriptControlArrayData.Count;
            // The cast sentinel stays in place when the scan finds no slot.
            var index = (uint)enumNotFound;
            for (var i = 0u; i < count; i++)
            {
                ref var dynamicData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(i);

                if (dynamicData.logicId != logicId)
                    continue;

                index = i;
                break;
            }

            if (index == (uint)enumNotFound)
                continue;

            ref var runtimeData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex(index);
            _EnsureCompIdMap(logicId, (int)index, ref runtimeData);
        }
    }


    public void RegisterEntityCaredCondition(ulong entityId, ulong compId)
    {
        // A repeated registration returns here, so _OnComponentInit runs once per entity until it
        // is unregistered.
        if (m_careEntitySet.Contains(entityId))
            return;

        m_careEntitySet.Add(entityId);
        _OnComponentInit(entityId);
    }

    public void UnRegisterEntityCaredCondition(ulong entityId)
    {
        m_careEntitySet.Remove(entityId);
    }

    public void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex)
    {
        _FreeModel(entityId, modelId);
    }

    public void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go)
    {
        // Passes entityId into the parameter that _OnModelLoad names compId.
        _OnModelLoad(go, modelId, entityId);
    }


    private void _OnModelLoad(GameObject go, ulong modelId, ulong compId)
    {
    }

    private void _RefreshAllParts(bool activeEnable, bool negativeEnable, InteractiveSceneDynamicObjectMono mono)
    {
    }


    public void PlayAnimation(ulong logicId, string aniName)
    {
    }

    public void SetAnimatorBoolValue(ulong logicId, string key, bool value)
    {
    }

    public void SetSubMonoState(ulong logicId, int state)
    {
    }

    public void SetAnimatorIntValue(ulong logicId, string key, int value)
    {
    }

    public void PlayLoopAudio(ulong logicId, string eventKey)
    {
        // Requests that arrive before the record is initialised are dropped, not queued.
        var index = GetRuntimeData(logicId, out var isInit);
        if (index < 0)
            return;

        if (!isInit)
            return;

        ref var scriptRuntimeData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex((uint)index);
        var monLogicId = scriptRuntimeData.uniqueId;
        var compId = scriptRuntimeData.compId;

        var gameObject = _GetCompGameObject(monLogicId, compId);
        if (gameObject == null)
            return;

        // Only non-looping AudioSources are handled. For each one whose clip has a name, the event
        // derived from that name by _T is stopped. Sources with no clip or an unnamed clip are
        // skipped.
        ForeachHelper.ForeachCom<AudioSource>(gameObject, _ =>
        {
            if (!_.loop)
            {
                if (_.clip == null || string.IsNullOrEmpty(_.clip.name))
                {
                    return;
                }

                AudioManager.StopEvent(_T(_.clip.name));
            }
        });

        // Played once the component's GameObject is found, even when no source was stopped. The
        // completion callback does nothing.
        AudioManager.PlayEvent(eventKey, (id, go) => { });
    }

    /// <summary>
    /// 切换到指定的状态
    /// </summary>
    /// <param name="logicId"></param>
    /// <param name="mountPoint"></param>
    /// <param name="state"></param>
    public void ChangeToViewState(ulong logicId, Deco_MountPoint mountPoint, string state)
    {
        var index = GetRuntimeData(logicId, out bool isInit);
        if (index < 0)
            return;

        if (!isInit)
            return; // 还未初始化，暂时无法触发

        ref var scriptRuntimeData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex((uint)index);
        var monLogicId = scriptRuntimeData.uniqueId;
        var compId = scriptRuntimeData.compId;

        var gameObject = _GetCompGameObject(monLogicId, compId, mountPoint);
        if (gameObject.IsNullptr())
            return;

        var motor = gameObject.GetComponent<PlayableViewMotor>();
        if (motor.IsNullptr())
            return;

        // When a logic mono exists and is not in its entry state, the state is added as a runtime
        // state and the mono is told it entered a state before the motor switches. Otherwise the
        // motor's default state is set to the requested one.
        var logicMono = gameObject.GetComponent<InteractiveSceneDynamicObjectMono>();

        if (!logicMono.IsNullptr() && !logicMono.IsEntryState())
        {
            logicMono.AddRuntimeState(state);
            logicMono.OnEnterState();
            motor.ManualRuntimeState(state);
        }
        else
            motor.ManualDefaultState(state);
    }

    public void AttachEntityToNode(ulong logicId, string nodeName, Entity entity, Vector3 initPos, Vector3 initRot)
    {
        var index = GetRuntimeData(logicId, out bool isInit);
        if (index < 0)
            return;

        if (!isInit)
            return; // 还未初始化，暂时无法触发

        ref var scriptRuntimeData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex((uint)index);
        ref var attSets = ref _GetAttachSet(logicId, nodeName);
        // The entry is keyed by Unity entity id and added before any carrier lookup. A repeat call
        // for the same entity and node therefore stops here.
        if (!attSets.TryAdd(entity.unityEntityId, new RuntimeAttachData
        {
            entityId = entity.id,
            comp_id = scriptRuntimeData.compId
        }))
        {
            // 已挂载
            return;
        }

        // 挂点位置变为本地化的偏移值
        var tainter = entity.transform.Find("tainter");
        if (tainter != null)
        {
            tainter.gameObject.SetActive(false);
        }

        var carrier = _GetNode(scriptRuntimeData.compId, nodeName);
        if (carrier == null)
        {
            return;
        }

        var entityGo = entity.transform.gameObject;
        // An existing TransformSyncer on the entity is reused, and one is taken from the pool only
        // when none is present.
        if (!entityGo.TryGetComponent<TransformSyncer>(out var syncer))
        {
            syncer = Beyond.PoolCore.ObjectPool<TransformSyncer>.GetOrCreate(entityGo);
        }

        // The initial position and Euler rotation are written into the syncer before it is handed
        // to the carrier.
        syncer.GetPositionData().Position = initPos;
        syncer.GetRotationData().EulerAngle = initRot;
        carrier.AddSyncerData(syncer);
    }


    // 指定节点脱离角色
    public void DetachEntityToNode(ulong logicId, string nodeName, Entity entity)
    {
        // Unlike attaching, detaching does not check isInit, so it also proceeds for uninitialised
        // records.
        var index = GetRuntimeData(logicId, out bool isInit);
        if (index < 0)
            return;

        ref var scriptRuntimeData = ref m_runtimeScriptControlArrayData.GetValueRefByIndex((uint)index);
        ref var attSets = ref _GetAttachSet(logicId, nodeName);
        // The entity must be in this node's attach set. Otherwise nothing is changed.
        if (!attSets.Remove(entity.unityEntityId))
        {
            return;
        }

        var carrier = _GetNode(scriptRuntimeData.compId, nodeName);
        if (carrier == null)
        {
            return;
        }
        var entityGo = entity.transform.gameObject;
        // Only the carrier's reference to the syncer is removed; the syncer component stays on the
        // entity.
        if (entityGo.TryGetComponent<TransformSyncer>(out var syncer))
        {
            carrier.RemoveSyncerData(syncer);
        }
    }

    private TickableCarrier _GetNode(ulong compId, string nodeName)
    {
        // The ScriptControl system is fetched from the DynamicSceneManager singleton, and the
        // lookups run on that instance.
        var runtimeCtrlSys =
            (DynamicSceneScriptControlSystem)DynamicSceneManager.Instance.GetSystem(EDynamicSystem
                .ScriptControl);
        var gameObject = runtimeCtrlSys._GetCompGameObject(compId);
        if (gameObject == null)
        {
            return null;
        }

        // Returns null when the component has no GameObject or no matching carrier.
        var carrier = runtimeCtrlSys._FindTickableCarrier(nodeName, gameObject);
        return carrier;
    }

    private TickableCarrier _FindTickableCarrier(string nodeName, GameObject go)
    {
        if (go == null)
        {
            return null;
        }

        TickableCarrier carrier;
        // For the view node name, a carrier on the root object wins; otherwise the loaded prefab's
        // first carrier when it is the view node or has that name, then a child carrier with the
        // exact node name.
        if (nodeName.Equals(PlayableViewConst.KNodeView))
        {
            carrier = go.GetComponent<TickableCarrier>();
            if (carrier != null)
                return carrier;
        }

        var prefabLoader = go.GetComponent<ViewPrefabLoader>();
        if (prefabLoader != null)
        {
            var target = prefabLoader.target;
            if (target != null)
            {
                // Takes the first carrier under the loaded prefab for the view node, or when its
                // name matches the requested node.
                carrier = target.GetComponentInChildren<TickableCarrier>();
                if (carrier != null && (nodeName.Equals(PlayableViewConst.KNodeView) || carrier.name.Equals(nodeName)))
                    return carrier;
            }
        }

        // The final fallback searches go and its active children in hierarchy order for a carrier
        // with the exact node name, and returns the first match.
        var tickAbleCarriers = go.GetComponentsInChildren<TickableCarrier>();
        if (tickAbleCarriers == null || tickAbleCarriers.Length <= 0)
            return null;

        foreach (var carrierItem in tickAbleCarriers)
        {
            if (carrierItem != null && carrierItem.name.Equals(nodeName))
                return carrierItem;
        }

        return null;
    }

    public void SetEnable(ulong logicId, bool isEnable)
    {
    }
} // class DynamicSceneScriptControlSystem

/*
 * Resolves a gameplay Entity on demand instead of holding it directly. Every TryGetEntity call
 * looks the entity up again: first in the hierarchy slot table when useSlotId is set, then through
 * LogicData, then in the EntityData table. A GetEntityResult says how ready the entity is or why
 * the lookup failed. GetEntity and the Inited/Started variants reduce that result to an entity or
 * null. GetEntityData walks a similar chain to reach static data without a live instance. Equality
 * and hashing use slotId or ptrId depending on useSlotId.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Common;
using Beyond.Dlogger;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 需要覆盖生命周期时，用此类型标注对象指针引用（在其他对象结束前该对象被保证存在）；\n
/// 需要接受对象可能不存在时，用此类型标注对象指针引用（其他对象结束时该对象可能被销毁）。
/// </summary>
[Serializable]
public partial struct EntityPtr : IEquatable<EntityPtr>, IPtrWithId
{
    /// <summary>
    /// Callers compare results with Less against members of this enum, so declaration order carries
    /// meaning. Non-error outcomes come first, from most to least ready, followed by the errors.
    /// Inserting a member shifts the thresholds used by GetEntity, TryGetEntityIfStarted and
    /// TryGetEntityIfInited.
    /// </summary>
    public enum GetEntityResult
    {
        ExistingStarted,
        ExistingStarting,
        ExistingIniting,
        NodeSpawning,

        ErrorIdZero,
        ErrorNoData,
        ErrorNoNode,
        ErrorNodeAoiNotIntrested,
        ErrorPipelineWrongState,
        ErrorScriptEntityNoRuntimeLogicId,
        ErrorScriptEntityParentIdZero,

        ErrorWaitTimeOut,
    }

    /// <summary>
    /// 是否使用SlotId查询，SlotId用来查询附属在主对象上的附属Entity
    /// </summary>
    [SerializeField]
    public bool useSlotId;

    [SerializeField]
    public ulong logicId;

    /// <summary>
    /// 在Entity初始化时会设置，服务器保证一个SlotParent上唯一存在一个相对于该SlotParent位置固定的Entity
    /// </summary>
    [SerializeField]
    public uint slotId;

    /// <summary>
    /// Backing store for ptrId, which every lookup reads as its key. It is private and has no
    /// SerializeField, so Unity's serializer skips it, unlike the three public fields above.
    /// </summary>
    private ObjectPtr<Entity> _objectPtr;

    public ObjectPtr<Entity> objectPtr
    {
        readonly get
        {
            return _objectPtr;
        }
        private set
        {
            _objectPtr = value;
        }
    }

    /// <summary>
    /// 是否是一个空的指针
    /// </summary>
    public bool isEmpty => objectPtr.isEmpty;

    /// <summary>
    /// Ptr的id
    /// </summary>
    public ulong ptrId
    {
        readonly get
        {
            return objectPtr.ptrId;
        }
        // Writes into the backing field itself, so the change stays in this struct.
        set
        {
            _objectPtr.ptrId = value;
        }
    }

    /// <summary>
    /// Default value: useSlotId is false, and logicId, slotId and the objectPtr contents are all
    /// default.
    /// </summary>
    public static EntityPtr Empty => new EntityPtr();

    /// <summary>
    /// Sets only the serialized logicId field; objectPtr keeps its default.
    /// </summary>
    public EntityPtr(ulong logicId) : this()
    {
        this.logicId = logicId;
    }

    public EntityPtr(ObjectPtr<Entity> objectPtr) : this()
    {
        this.objectPtr = objectPtr;
    }

    /// <summary>
    /// 获取Entity挂载的父节点Script Id
    /// </summary>
    public ulong GetSlotParentScriptId(bool logError = true)
    {
        // Returns the resolved entity's own scriptId when it implements IScriptEntity. It returns
        // 0 when the lookup yields no entity or the type does not implement the interface.
        Entity entity = GetEntity(logError);
        if (entity == null)
        {
            return 0;
        }

        if (entity is IScriptEntity scriptEntity)
        {
            return scriptEntity.scriptId;
        }

        if (logError)
        {
            Log.Error($"Entity Type '{entity.GetType().Name}' doesn't implement interface IScriptEntity.");
        }

        return 0;
    }

    /// <summary>
    /// 获取指针指向的Entity
    /// </summary>
    public Entity GetEntity(bool logError = true)
    {
        GetEntityResult result = TryGetEntity(out Entity entity, logError);
        // Any result declared before ErrorIdZero passes, including NodeSpawning, but that case
        // already left the entity null, so callers get null either way.
        return result.Less(GetEntityResult.ErrorIdZero) ? entity : null;
    }

    /// <summary>
    /// 获取指针指向的Entity
    /// </summary>
    public Entity GetEntityIfInited(bool logError = true)
    {
        bool hasEntityInited = TryGetEntityIfInited(out Entity entity, logError);
        return hasEntityInited ? entity : null;
    }

    /// <summary>
    /// 获取指针指向的Entity的LogicId
    /// </summary>
    public ulong GetLogicId(bool logError = true)
    {
        // Returns 0 for any failed lookup, which a caller cannot tell apart from a real id of 0.
        Entity entity = GetEntity(logError);
        return entity != null ? entity.LogicId : 0;
    }

    /// <summary>
    /// 当前entity是否已经Load成功并且Start成功了
    /// </summary>
    public bool TryGetEntityIfStarted(out Entity entity, bool logError)
    {
        // Passing ExistingStarting accepts only ExistingStarted, so an entity that is still
        // starting or initing is rejected.
        return _TryGetEntityAtLeast(out entity, logError, GetEntityResult.ExistingStarting);
    }

    /// <summary>
    /// 当前entity是否已经Load成功并且Init成功了
    /// </summary>
    public bool TryGetEntityIfInited(out Entity entity, bool logError)
    {
        // Passing ExistingIniting accepts ExistingStarted and ExistingStarting, so an entity that
        // is still initing is rejected.
        return _TryGetEntityAtLeast(out entity, logError, GetEntityResult.ExistingIniting);
    }

    /// <summary>
    /// The out entity is filled by TryGetEntity even when this returns false. For example, an
    /// entity that is still initing comes back non-null while TryGetEntityIfInited returns false.
    /// </summary>
    private bool _TryGetEntityAtLeast(out Entity entity, bool logError, GetEntityResult atLeastResult)
    {
        GetEntityResult result = TryGetEntity(out entity, logError);
        return result.Less(atLeastResult);
    }

    /// <summary>
    /// 获取挂在上面的Entity
    /// </summary>
    public GetEntityResult TryGetEntity(out Entity entity, bool logError)
    {
        // The id is read before any branch so the final fallback uses the same key as the logic-id
        // step. Each step passes control on only when it returns ErrorNoData; any other result,
        // errors included, is returned at once.
        ulong id = ptrId;
        // 优先尝试走SlotId
        if (useSlotId)
        {
            // The slot lookup keys on ptrId, not on the slotId field.
            GetEntityResult result = _TryGetEntityBySlotId(out entity, logError);
            if (!result.Equals(GetEntityResult.ErrorNoData))
            {
                return result;
            }
        }

        GetEntityResult result2 = _TryGetEntityByLogicId(out entity, logError);
        if (!result2.Equals(GetEntityResult.ErrorNoData))
        {
            return result2;
        }

        // Last resort: read EntityData straight from the table by ptrId. A missing entry comes
        // back from _TryGetEntity as ErrorNoData.
        EntityData ptrData = ImplicitFetchObjectPtr<Entity, EntityData>.GetData(id);
        return _TryGetEntity(out entity, ptrData, logError);
    }

    /// <summary>
    /// 查找绑定在地图上标记好的Entity，目前地图上的所有Entity都应该绑定
    /// </summary>
    private GetEntityResult _TryGetEntityBySlotId(out Entity result, bool logError)
    {
        // A slot entry whose spawnDone is false is only logged, and resolution still goes on with
        // its refEntityData. A missing entry returns ErrorNoData so TryGetEntity can try the next
        // source.
        if (NetworkSyncSystem.TryGetHierarchyNodeDataBySlotID(ptrId, out HierarchyNodeData data))
        {
            if (logError && !data.spawnDone)
            {
                Log.Error("Spawn hierarchy node data failed. PtrId:{0}", ptrId);
            }

            GetEntityResult entityResult = _TryGetEntity(out result, data.refEntityData, logError);
            return entityResult;
        }

        result = null;
        return GetEntityResult.ErrorNoData;
    }

    private GetEntityResult _TryGetEntityByLogicId(out Entity result, bool logError)
    {
        ulong id = ptrId;
        // If entity is created by logicData, use logicId to fetch entity.
        if (id <= EntityUtility.LogicIdMax)
        {
            LogicData logicData = ImplicitFetchObjectPtr<LogicData, LogicData>.GetData(id);
            int idxInScene = logicData.GetIdxInScene();
            // A negative scene index means the LogicData has no EntityData slot. It yields
            // ErrorNoData, so TryGetEntity goes on to the direct EntityData fetch with the same
            // id.
            if (idxInScene < 0)
            {
                result = null;
                if (logError)
                {
                    _LogError($"GetEntity by logic data failed. PtrId:{ptrId} IdxInScene:{idxInScene} IsInScene:{logicData.IsInScene()}");
                }

                return GetEntityResult.ErrorNoData;
            }
            else
            {
                EntityData refEntityData = ImplicitFetchObjectPtr<EntityData, EntityData>.GetData((ulong)idxInScene);
                GetEntityResult entityResult = _TryGetEntity(out result, refEntityData, logError);
                if (entityResult == GetEntityResult.ErrorPipelineWrongState && EntityUtility.isScriptEntityLogicId(id))
                {
                    logicData.ClearIdxInScene();
                }

                return entityResult;
            }
        }

        result = null;
        return GetEntityResult.ErrorNoData;
    }

    /// <summary>
    /// Checks data, then instance, then node, and returns the first matching status. No data gives
    /// ErrorNoData, no node gives ErrorNoNode, and an AOI status at or past RangeOut gives
    /// ErrorNodeAoiNotIntrested. A node still in range without an instance gives NodeSpawning.
    /// </summary>
    private GetEntityResult _TryGetEntity(out Entity result, BaseEntityData entityData, bool logError)
    {
        if (entityData == null)
        {
            if (logError)
            {
                _LogError("GetEntity failed - Entity data is empty or the actual entity has been destroyed.");
            }

            result = null;
            return GetEntityResult.ErrorNoData;
        }

        Entity entity = entityData.entityInstance;
        if (entity == null)
        {
            NodeData nodeData = entityData.nodeData;
            if (nodeData == null)
            {
                if (logError)
                {
                    _LogError("GetEntity failed - Entity data is empty or the actual entity has been destroyed.");
                }

                result = null;
                return GetEntityResult.ErrorNoNode;
            }
            // Relies on NodeStreamingState ordering: RangeOut and every later state count as out
            // of interest.
            if (nodeData.aoiStatus >= NodeStreamingState.RangeOut)
            {
                if (logError)
                {
                    _LogError("GetEntity failed - Node aoi is not intrested.");
                }

                result = null;
                return GetEntityResult.ErrorNodeAoiNotIntrested;
            }

            result = null;
            return GetEntityResult.NodeSpawning;
        }

        result = entity;
        // The two LogicData consistency checks run only when logError is true, so one pointer can
        // resolve as an error with logging on and as a success with it off. On these errors the
        // out entity stays set, but GetEntity still returns null because the result is not below
        // ErrorIdZero.
        if (logError)
        {
            LogicData logicData = result.GetLogicData();
            if (logicData.runtimeLogicId != logicData.staticLogicId)
            {
                _LogError("Got entity from logicData with a different runtimeLogicId! Please check if slotId exists in hierarchy.");
                return GetEntityResult.ErrorScriptEntityNoRuntimeLogicId;
            }

            if (logicData.slotParentId == 0)
            {
                _LogError("Got entity's slotParentId is 0! This entity from branch might be fake.");
                return GetEntityResult.ErrorScriptEntityParentIdZero;
            }
        }

        return _GetEntityResult(entity);
    }

    private GetEntityResult _GetEntityResult(Entity result)
    {
        // started takes priority over initing. Traced: started=false with initing=true gives
        // ExistingIniting, and both false gives ExistingStarting.
        return result switch
        {
            { started: true } => GetEntityResult.ExistingStarted,
            { initing: true } => GetEntityResult.ExistingIniting,
            _ => GetEntityResult.ExistingStarting,
        };
    }

    public BaseEntityData GetEntityData(bool logError = true)
    {
        // Unlike TryGetEntity, this method can change the struct. A bad id resets ptrId to 0 on
        // this copy before the lookups run.
        ulong id = ptrId;
        // Not valid LogicId // ptrId == 0
        if (EntityUtility.isBadLogicId(id))
        {
            if (logError)
            {
                _LogError("ptrId = 0.");
            }

            ptrId = id = 0;
        }

        {
            // If entity is created by logicData, use logicId to fetch static data.
            if (id <= EntityUtility.LogicIdMax)
            {
                LogicData logicData = ImplicitFetchObjectPtr<LogicData, LogicData>.GetData(id);
                int idxInScene = logicData.GetIdxInScene();
                if (idxInScene < 0)
                {
                    if (logError)
                    {
                        _LogError("GetEntityData failed - Entity logic data is empty.");
                    }

                    return null;
                }
                else
                {
                    EntityData refEntityData = ImplicitFetchObjectPtr<EntityData, EntityData>.GetData((ulong)idxInScene);
                    return refEntityData;
                }
            }
        }

        // If entity is hanged directly on map, use ptrId to fetch static data.
        {
            // Larger ids are tried as hierarchy slot keys next. A found entry returns its
            // refEntityData even when spawnDone is false.
            if (NetworkSyncSystem.TryGetHierarchyNodeDataBySlotID(id, out HierarchyNodeData data))
            {
                if (logError && !data.spawnDone)
                {
                    Log.Error("Spawn hierarchy node data failed. PtrId:{0}", ptrId);
                }

                return data.refEntityData;
            }
        }

        // If entity is created by Entity data directly, use ptrId to fetch data directly.
        {
            {
                ulong dataId = id;
                // Fetch entity data directly only in two mode.
                if (dataId <= EntityUtility.LogicIdMax || (dataId >= EntityIdFactory.PresetTransferPointLogicId && dataId <= EntityIdFactory.PresetTransferPointLogicIdMax))
                {
                    EntityData entityData = ImplicitFetchObjectPtr<EntityData, EntityData>.GetData(id);
                    // Returns script data, not the EntityData itself. If the entry is a
                    // ScriptEntityData it is used directly; otherwise its scriptEntityData
                    // reference is used. A missing entry gives null through the null-conditional.
                    ScriptEntityData scriptEntityData = entityData as ScriptEntityData ?? entityData?.scriptEntityData;
                    if (logError)
                    {
                        if (entityData == null)
                        {
                            _LogError("GetEntityData failed - Entity data is empty.");
                        }
                        else if (scriptEntityData == null)
                        {
                            _LogError($"GetEntityData failed - Entity data doesn't actively reference any script entity data. EntityDataId:{entityData.id} RuntimeLogicId:{entityData.runtimeLogicId}");
                        }
                    }

                    return scriptEntityData;
                }
            }
        }

        if (logError)
        {
            _LogError("GetEntityData failed - Invalid EntityData result. Please check if slotId exists in hierarchy.");
        }

        return null;
    }

    /// <summary>
    /// Builds context for the log. Logic ids contribute an FObjectId, other ids contribute the
    /// hierarchy node found by slot lookup, and generation is always reported as 0.
    /// </summary>
    private void _LogError(string info)
    {
        NodeData nodeData;
        FObjectId fObjectId = default;
        int generation = 0;
        if (EntityUtility.isLogicId(ptrId))
        {
            nodeData = null;
            fObjectId = EntityIdFactory.GetFObjectId(ptrId);
        }
        else
        {
            NetworkSyncSystem.TryGetHierarchyNodeDataBySlotID(ptrId, out HierarchyNodeData data);

            nodeData = data == null ? null : data.refNode;
        }

        // An empty pointer gets a short network-channel message and returns before the detailed
        // report.
        if (isEmpty)
        {
            DuelLog.Error(DuelLog.NETWORK, $"EntityPtr.GetEntity(...) failed - ptr is empty.");
            return;
        }

        string extraInfo = $"ptr: {ptrId}\nnodeCoord: {nodeData} nodeLogicId: {fObjectId}\ngeneration: {generation}";

        Entity _;
        // The object pointer's own lookup result is appended to the message.
        var result = objectPtr.TryGetObject(out _, logError: false);
        Log.ErrorWithDetails
        (
            extraInfo,
            $"GetEntity failed - {info}. {result}"
        );
    }

    public void LogErrorWithDetail(string info)
    {
        _LogError(info);
    }

    #region Operator & Equals

    public static implicit operator EntityPtr(ulong logicId)
    {
        return new EntityPtr(logicId);
    }

    public static implicit operator EntityPtr(Entity entity)
    {
        // Copies the entity's entityPtr, leaving useSlotId false and slotId 0.
        return new EntityPtr(entity.entityPtr);
    }

    public bool Equals(EntityPtr other)
    {
        // If either side uses slot ids, only the flag and slotId are compared and ptrId is
        // ignored. For example, two slot pointers with slotId 7 and different ptrIds are equal,
        // while a slot pointer and a non-slot pointer never are.
        if (useSlotId || other.useSlotId)
        {
            return useSlotId == other.useSlotId && slotId == other.slotId;
        }
        else
        {
            return ptrId == other.ptrId;
        }
    }

    public override bool Equals(object obj)
    {
        return obj is EntityPtr other && Equals(other);
    }

    public override int GetHashCode()
    {
        // Matches Equals: equal slot pointers share a slotId, and equal non-slot pointers share a
        // ptrId, so they hash alike.
        return useSlotId ? slotId.GetHashCode() : ptrId.GetHashCode();
    }

    public static bool operator ==(EntityPtr left, EntityPtr right)
    {
        return left.Equals(right);
    }

    public static bool operator !=(EntityPtr left, EntityPtr right)
    {
        return !(left == right);
    }

    public override string ToString()
    {
        // slotId is not printed, so two slot pointers that differ only by slotId produce the same
        // text.
        return $"{ptrId},useSlotId:{useSlotId}";
    }

    #endregion
}

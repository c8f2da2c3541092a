/*
 * Holds a dynamic scene system that takes part in lifecycle, grid, trigger, hit, model and
 * sub-status callbacks through its base class and five interfaces. Each method body is empty or
 * returns a constant, so calls have no effect and queries report false, zero or the default system
 * type. The public Base-prefixed methods take the same parameters as the matching overrides. The
 * fields at the end declare native maps keyed by component id or grid id, a template dictionary
 * and a sparse runtime data array.
 */
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using BattleHitReactionManager = Beyond.Gameplay.Core.BattleHitReactionManager;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Inherits the lifecycle hooks from DynamicSceneSystemBase and adds the trigger, hittable, model,
/// sub-status and view-state callbacks from the interfaces.
/// </summary>
public class DynamicSceneDynamicEntitySystem : DynamicSceneSystemBase, IDynamicSceneTrigger, IDynamicSceneHittable, IModelDealer, ISubStatusChange, IModelViewStateDealer
{
    public override EDynamicSystem systemType
    {
        get
        {
            // The default enum value is the one whose underlying number is zero.
            return default(EDynamicSystem);
        }
    }

    public override void OnInit()
    {
    }

    private void _ReleaseData()
    {
    }

    public override void OnRelease()
    {
    }

    public override void OnMapUnLoaded(string mapId)
    {
    }

    public override void OnDynamicEntityGridEnter(ref FBDynamicSceneSingleGrid fbGrid, ref FBDynamicSceneChunkData fbChunk, ref FBDynamicSceneRootComp fbRoot, ulong id)
    {
    }

    public override void OnDynamicEntityGridLeave(ulong id)
    {
    }

    public void OnKeyValueChange(ulong entityId, string key, int value)
    {
    }

    public void RefreshEntitySubStatus(ulong entityId, bool isForce)
    {
    }

    public bool CheckEntityStatus(ulong entityId)
    {
        // Returns false for every entity id, including ones never registered.
        return false;
    }

    public uint GetEntitySubStatus(ulong entityId)
    {
        // Returns zero for any entity id, so callers always see an empty sub-status.
        return 0U;
    }

    private void _ParseLoad(int index, ulong startId, ref FBDynamicSceneChunkData fbChunk, ref FBDynamicSceneSingleGrid fbGrid)
    {
    }

    public override void AfterRegisterComp(ulong entityId, ulong compId)
    {
    }

    public override void InitComp(ulong entityId)
    {
    }

    public override void OnLoadDone(ulong entityId)
    {
    }

    public override void PostRegisterToEntity(ulong entityId, bool isLoad)
    {
    }

    public override void BeforeUnRegisterComp(ulong entityId)
    {
    }

    public override void OnLoadComp(ulong entityId)
    {
    }

    public void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go)
    {
    }

    public void OnModelViewStateLoad(ulong entityId)
    {
    }

    public override void OnEntityDie(ulong entityId)
    {
    }

    public void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex)
    {
    }

    public override void OnUnLoadComp(ulong entityId)
    {
    }

    public override void OnRootCompGridUnLoad(uint grid)
    {
    }

    public override void OnRootCompGridLoad(uint grid)
    {
    }

    public void OnDynamicTriggerEnter(ulong entityId)
    {
    }

    public void OnDynamicTriggerLeave(ulong entityId)
    {
    }

    /// <summary>
    /// The info parameter is passed by readonly reference, so the hit data cannot be reassigned
    /// here.
    /// </summary>
    public void OnDynamicHittableHit(ulong id, in BattleHitReactionManager.HitInfo info)
    {
    }

    private void HandleHittableHit(ulong id, in BattleHitReactionManager.HitInfo info)
    {
    }

    /// <summary>
    /// Each Base-prefixed method mirrors the override of the same name and is also empty.
    /// </summary>
    public void BaseOnInit()
    {
    }

    public void BaseOnRelease()
    {
    }

    public void BaseOnMapUnLoaded(string mapId)
    {
    }

    public void BaseOnDynamicEntityGridEnter(ref FBDynamicSceneSingleGrid fbGrid, ref FBDynamicSceneChunkData fbChunk, ref FBDynamicSceneRootComp fbRoot, ulong id)
    {
    }

    public void BaseOnDynamicEntityGridLeave(ulong id)
    {
    }

    public void BaseAfterRegisterComp(ulong entityId, ulong compId)
    {
    }

    public void BaseInitComp(ulong entityId)
    {
    }

    public void BaseOnLoadDone(ulong entityId)
    {
    }

    public void BasePostRegisterToEntity(ulong entityId, bool isLoad)
    {
    }

    public void BaseBeforeUnRegisterComp(ulong entityId)
    {
    }

    public void BaseOnLoadComp(ulong entityId)
    {
    }

    public void BaseOnEntityDie(ulong entityId)
    {
    }

    public void BaseOnUnLoadComp(ulong entityId)
    {
    }

    public void BaseOnRootCompGridUnLoad(uint grid)
    {
    }

    public void BaseOnRootCompGridLoad(uint grid)
    {
    }

    /// <summary>
    /// A const, so the asset path is fixed and can be read without an instance.
    /// </summary>
    public const string TEMPLATE_PATH = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/DynamicSceneTemplates.asset";

    /// <summary>
    /// A Unity.Collections native hash map from component id to system type.
    /// </summary>
    private NativeParallelHashMap<ulong, EDynamicSystem> m_compIdToSystemTypeMap;

    /// <summary>
    /// A native map from grid id to an int count of entities in that grid.
    /// </summary>
    private NativeParallelHashMap<uint, int> m_gridIdToEntityCountMap;

    /// <summary>
    /// Readonly fixes the dictionary reference after construction, though its entries can still
    /// change.
    /// </summary>
    private readonly Dictionary<EDynamicSceneEntityType, DynamicSceneEntityTemplateData> m_templateDataMap;

    private readonly SparseNativeArray<RuntimeDynamicEntityData> m_runtimeEntityDataArray;

    /// <summary>
    /// A native map from component id to an int runtime index.
    /// </summary>
    private NativeParallelHashMap<ulong, int> m_compIdToRuntimeIndexMap;
}

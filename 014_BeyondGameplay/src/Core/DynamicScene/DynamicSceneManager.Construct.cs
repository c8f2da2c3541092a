/*
 * Builds the manager: the constructor records it as the static instance, creates its tables, sets,
 * native list and dealers, then makes one array slot per EDynamicSystem value below Max and fills
 * the slots named in SYSTEM_FACTORIES with new systems. The instance is assigned before any dealer
 * is made, which matters because the grid dealer's constructor reads DynamicSceneManager.Instance
 * while it runs.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Making the manager: its tables and dealers, and one system for each EDynamicSystem it runs,
/// kept at the index of that value.
/// </summary>
public partial class DynamicSceneManager
{
    /// <summary>
    /// Set by each constructor as it starts, so it holds the manager constructed last.
    /// </summary>
    private static DynamicSceneManager s_instance;

    /// <summary>The system type of each system the manager makes, with the way to make it.</summary>
    private static readonly (EDynamicSystem type, Func<DynamicSceneSystemBase> create)[] SYSTEM_FACTORIES =
    {
        (EDynamicSystem.Entity, () => new DynamicSceneEntitySystem()),
        (EDynamicSystem.DynamicEntity, () => new DynamicSceneDynamicEntitySystem()),
        (EDynamicSystem.Hittable, () => new DynamicSceneHittableSystem()),
        (EDynamicSystem.Destruct, () => new DynamicSceneDestructSystem()),
        (EDynamicSystem.Trigger, () => new DynamicSceneTriggerSystem()),
        (EDynamicSystem.SpaceShip, () => new DynamicSceneSpaceShipSystem()),
        (EDynamicSystem.Seat, () => new DynamicSceneSeatSystem()),
        (EDynamicSystem.EnableLight, () => new DynamicSceneEnableLightSystem()),
        (EDynamicSystem.NatureResource, () => new DynamicSceneNatureResourceSystem()),
        (EDynamicSystem.Tree, () => new DynamicSceneTreeSystem()),
        (EDynamicSystem.Physic, () => new DynamicScenePhysicSystem()),
        (EDynamicSystem.Erosion, () => new DynamicSceneErosionSystem()),
        (EDynamicSystem.GlobalVarControl, () => new DynamicSceneGlobalVarControlSystem()),
        (EDynamicSystem.MissionControl, () => new DynamicSceneMissionControlSystem()),
        (EDynamicSystem.DynamicEntityControl, () => new DynamicSceneDynamicEntityControlSystem()),
        (EDynamicSystem.FactoryRegionControl, () => new DynamicSceneFactoryRegionControlSystem()),
        (EDynamicSystem.SettlementControl, () => new DynamicSceneSettlementControlSystem()),
        (EDynamicSystem.ScriptControl, () => new DynamicSceneScriptControlSystem()),
        (EDynamicSystem.InteractiveControl, () => new DynamicSceneInteractiveControlSystem()),
        (EDynamicSystem.NavmeshModify, () => new DynamicSceneNavModifySystem()),
        (EDynamicSystem.BlockFactory, () => new DynamicSceneBlockFactorySystem()),
        (EDynamicSystem.ResourceGroup, () => new DynamicSceneResourceGroupSystem()),
        (EDynamicSystem.Model, () => new DynamicSceneModelSystem()),
        (EDynamicSystem.Ecs, () => new DynamicSceneEcsModelConvertorSystem()),
        (EDynamicSystem.Effect, () => new DynamicSceneEffectSystem()),
        (EDynamicSystem.ModelEcs, () => new DynamicSceneEcsSystem()),
        (EDynamicSystem.ModelViewController, () => new DynamicSceneViewControllerSystem()),
        (EDynamicSystem.Id, () => new DynamicSceneIdSystem()),
        (EDynamicSystem.ConveyorBelt, () => new DynamicSceneConveyorBeltSystem()),
        (EDynamicSystem.ConveyorBeltBox, () => new DynamicSceneConveyorBeltBoxSystem()),
        (EDynamicSystem.ConveyorBeltGroup, () => new DynamicSceneConveyorBeltGroupSystem()),
        (EDynamicSystem.Sludge, () => new DynamicSceneSludgeSystem()),
        (EDynamicSystem.ExtraScene, () => new DynamicSceneExtraSceneSystem()),
        (EDynamicSystem.RemapScene, () => new DynamicSceneRemapSystem()),
        (EDynamicSystem.WaterPipe, () => new DynamicSceneWaterPipeSystem()),
        (EDynamicSystem.StreamingArea, () => new DynamicSceneStreamingArea()),
        (EDynamicSystem.NavmeshObstacle, () => new DynamicSceneNavmeshObstacleSystem()),
    };

    public DynamicSceneManager()
    {
        s_instance = this;
        m_setContextManager = new MemFriendSetContextManager<ulong>();
        m_stringManager = new DynamicSceneRuntimeStringManager();
        m_gameplayManager = new StreamingGameplayManager();
        m_dataLoaderList = new SparseList<DynamicDataLoader>();
        m_runtimeMapData = new SparseNativeArray<RuntimeMapData>();
        m_validLoaderSet = new HashSet<uint>();
        m_physicGridToLogicGridSet = new Dictionary<uint, RuntimeCombineSet>();
        m_logicGridToPhysicGridSet = new Dictionary<uint, RuntimeCombineSet>();
        m_gridIdVirtualRefCountMap = new Dictionary<uint, int>();
        m_invalidSystemSet = new HashSet<int>();
        m_validSystems = new List<DynamicSceneSystemBase>();
        m_gridRefCount = new Dictionary<uint, int>();
        m_currentHasEnteredGridSet = new HashSet<uint>();
        // Persistent allocation: this unmanaged list lives past the frame until it is disposed,
        // and 8 is only its starting capacity, not a limit.
        m_streamingCenterList = new NativeList<RuntimeStreamingCenter>(8, Allocator.Persistent);
        m_uniqueIdToLoaderHandlerMap = new Dictionary<string, uint>();
        m_watcher = new TimeWatcher();
        // Made after s_instance is set, so the dealer's manager field points at this manager
        // rather than an earlier one.
        m_gridDealer = new DynamicSceneGridDealer();
        m_lodProxyDealer = new DynamicSceneLodProxyDealer();
        m_cacheGridSet = new HashSet<uint>();
        m_loaderToChunkHandleMap = new Dictionary<uint, Dictionary<int, uint>>();
        m_logicIdToExtraSceneUniqueId = new Dictionary<ulong, string>();
        m_extraSceneLoadedCallbacks = new Dictionary<ulong, Action<ulong>>();
        m_proxyMap = new Dictionary<uint, IDynamicSceneLodProxy>();

        // Max is the table size, so a system's slot is its enum value: the effect system ends up
        // at m_systems[(int)EDynamicSystem.Effect], and any index from 0 to Max minus 1 is in
        // range.
        int count = (int)EDynamicSystem.Max;
        m_systems = new DynamicSceneSystemBase[count];
        // Every system starts disabled, since a new bool array holds only false.
        m_systemEnable = new bool[count];
        // Built from a float array so the list already has count zero entries that can be read or
        // written by index; a capacity alone would leave it empty.
        m_systemTickBudget = new List<float>(new float[count]);
        // Each factory delegate runs once here, so every manager gets its own system objects; a
        // type listed twice would keep the one made last, and an EDynamicSystem value with no
        // entry leaves its slot null.
        foreach (var (type, create) in SYSTEM_FACTORIES)
        {
            m_systems[(int)type] = create();
        }
    }
}

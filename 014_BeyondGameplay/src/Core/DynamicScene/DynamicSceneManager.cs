/*
 * Runs the dynamic scene layer of a world. It keeps an array of dynamic scene systems indexed by
 * EDynamicSystem and ticks the enabled ones in the order they were enabled. It counts references
 * on logic grids and drives loading, activation and release through gridDealer. Logic grids can be
 * joined to physic grids through RuntimeCombineSet entries that are stored in two dictionaries,
 * and joining one updates the base map offset plus the floor, effect and terrain data. Adding or
 * removing a unique-id loader gathers the affected grids and drops, then re-adds, their logic
 * refs. The manager is valid only when at least one system is enabled and Tick has run at least
 * once.
 */
using System.Collections.Generic;
using UnityEngine;
using MemoryPack;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.Types;
using UnityEngine.TalveLio.Streaming;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.SceneGrid.FBDynamicScene;
using Beyond.Common;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.Streaming;
using Beyond.Common.Exceptions;
using Beyond.Dlogger.Runtime;
using Beyond.PoolCore;
using Beyond.Input;
using System.Linq;
using RuntimeQuality;
using DG.Tweening;
using System.Collections;
using Beyond.Gameplay.Conf.GlobalVariable;
using Beyond.Network;
using Beyond.Gameplay.InterFace;
using Beyond.Gameplay;
using Beyond.Gameplay.MapModule;
using Beyond.Gameplay.Conf.Debug;
using Obfuscator;
using Beyond.TermUI;
using Cysharp.Text;
using BeyondDynamicBone;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicSceneManager : BaseWorldManager
{
    private const int EXTRA_LIVE_GEN = 150;
    public const int STUCK_TICK = 5400;

    private MemFriendSetContextManager<ulong> m_setContextManager = null;
    private DynamicSceneRuntimeStringManager m_stringManager = null;
    private readonly StreamingGameplayManager m_gameplayManager = null;
    /// <summary>
    /// Loaders indexed by uint handle. OnAddUniqueId and OnRemoveUniqueId read their gridId values,
    /// and _ClearData returns them all to DATA_LOADER_POOL.
    /// </summary>
    private readonly SparseList<DynamicDataLoader> m_dataLoaderList = null;
    /// <summary>
    /// The slot index returned by Add serves as both a loader handle and a combine-set id, so both
    /// come from one index space. Grids below UNIQUE_GRID_OFFSET resolve to slot 0.
    /// </summary>
    private readonly SparseNativeArray<RuntimeMapData> m_runtimeMapData = null;
    /// <summary>
    /// UnRegisterGridPosAndLen reads the count before removing an entry. A count of 1 means the
    /// last valid loader is going away, and most systems are then switched off.
    /// </summary>
    private readonly HashSet<uint> m_validLoaderSet = null;
    /// <summary>
    /// Keyed by physic grid. _ConnectLogicGridToPhysicGrid fills this map and
    /// m_logicGridToPhysicGridSet with the same combine set.
    /// </summary>
    private readonly Dictionary<uint, RuntimeCombineSet> m_physicGridToLogicGridSet;
    private readonly Dictionary<uint, RuntimeCombineSet> m_logicGridToPhysicGridSet;
    /// <summary>
    /// Counts how often a logic ref was dropped while its combined physic grid was only released
    /// and stayed loaded. DoRemoveLogicGridRef adds to the count, DoAddLogicGridRef uses it up, and
    /// a key is removed when it reaches zero.
    /// </summary>
    private readonly Dictionary<uint, int> m_gridIdVirtualRefCountMap;
    /// <summary>
    /// Holds the int type of systems that were still busy when MarkNotDoneSystemInvalid ran.
    /// TickSystem removes each one once it is idle or necessary.
    /// </summary>
    private readonly HashSet<int> m_invalidSystemSet;
    /// <summary>
    /// Indexed by (int)EDynamicSystem. m_systemEnable and m_systemTickBudget use the same index.
    /// </summary>
    private DynamicSceneSystemBase[] m_systems;
    private bool[] m_systemEnable;
    /// <summary>
    /// Holds the enabled systems in the order they were enabled. TickSystem, StartFastLoad and
    /// isIdle all walk this list.
    /// </summary>
    private readonly List<DynamicSceneSystemBase> m_validSystems;
    private readonly List<float> m_systemTickBudget;
    /// <summary>
    /// Logic-grid ref counts. A key is removed when its count reaches zero, so a missing key reads
    /// as 0.
    /// </summary>
    private readonly Dictionary<uint, int> m_gridRefCount;
    private readonly HashSet<uint> m_currentHasEnteredGridSet;
    /// <summary>
    /// Filled by OnAddUniqueId when direction &gt; 0, pruned in AddGridRefCount and emptied by
    /// _ClearData.
    /// </summary>
    private NativeList<RuntimeStreamingCenter> m_streamingCenterList;

    /// <summary>
    /// 是否有系统开关禁变化
    /// </summary>
    private bool m_isSystemEnableStateDirty = false;
    
    /// <summary>
    /// Dictionary.Add throws on a uniqueId that is already mapped.
    /// </summary>
    private readonly Dictionary<string, uint> m_uniqueIdToLoaderHandlerMap;
    /// <summary>
    /// Static, so every manager instance shares this loader pool.
    /// </summary>
    private static readonly ObjectPool<DynamicDataLoader> DATA_LOADER_POOL;

    /// <summary>
    /// 计时器
    /// </summary>
    private readonly TimeWatcher m_watcher;
    private readonly DynamicSceneGridDealer m_gridDealer;
    private readonly DynamicSceneLodProxyDealer m_lodProxyDealer;

    public TimeWatcher timeWatcher => m_watcher;
    public DynamicSceneGridDealer gridDealer => m_gridDealer;
    public DynamicSceneLodProxyDealer proxyDealer => m_lodProxyDealer;
    
    private const float TICK_GRID_TIME = 0.15f;
    private const float TICK_LOD_TIME = 0.05f;
    public const float TICK_SYSTEM_TIME = 0.8f;
    private const float TICK_GRID_SUB_CENTER = 0.1f;
    private const float TICK_GRID_SUB_ACTIVATE = 0.1f;
    /// <summary>
    /// currentCenter exposes only its x and z.
    /// </summary>
    private Vector3 m_centerPos;
    private bool m_enableFastLoad;
    private int m_useTransHandle = -1;
    private int m_transTimeHandle;
    private bool m_mapHasLoaded;
    private bool m_sceneHasCreated;
    /// <summary>
    /// Set on the first Tick; after that it only keeps the start log from repeating.
    /// </summary>
    private bool m_couldTick;
    /// <summary>
    /// Recomputed by _UpdateValid, _InitTickStatus and EnableTick. TickSystem does nothing while it
    /// is false.
    /// </summary>
    private bool m_curValid = false;
    private string m_currentMapId;
    private string m_currentSceneMapId;
    /// <summary>
    /// 总tick计数用来记数
    /// </summary>
    private int m_externalTickCount = 0;

    public Vector2 currentCenter
    {
        get => m_centerPos.xz();
    }

    public bool enableFastLoad
    {
        get => m_enableFastLoad;
        set => m_enableFastLoad = value;
    }
    /// <summary>
    /// TrueForAll returns true on an empty list, so the manager reports idle when no system is
    /// enabled.
    /// </summary>
    public bool isIdle => m_validSystems.TrueForAll(s => s.isIdle);
    public StreamingGameplayManager streamingGameplayManager => m_gameplayManager;
    public MemFriendSetContextManager<ulong> setContextManager => m_setContextManager;
    public DynamicSceneRuntimeStringManager stringManager => m_stringManager;
    #region system
    /// <summary>
    /// Each accessor maps the data enum to a system enum through EDynamicSystemTypeGetter and
    /// indexes m_systems. The as cast yields null when the slot holds a different type or is empty.
    /// </summary>
    public DynamicSceneEntitySystem
        entitySys => GetSystemByDataType(EDynamicSceneData.Entity) as DynamicSceneEntitySystem;

    public DynamicSceneDynamicEntitySystem dynamicEntitySys =>
        GetSystemByDataType(EDynamicSceneData.DynamicEntity) as DynamicSceneDynamicEntitySystem;

    public DynamicSceneEnableLightSystem
        enableLightSy => GetSystemByDataType(EDynamicSceneData.EnableLight) as DynamicSceneEnableLightSystem;

    public DynamicSceneSpaceShipSystem
        spaceShipSys => GetSystemByDataType(EDynamicSceneData.SpaceShip) as DynamicSceneSpaceShipSystem;

    public DynamicSceneHittableSystem
        hittableSys => GetSystemByDataType(EDynamicSceneData.HittableEntity) as DynamicSceneHittableSystem;

    public DynamicSceneDestructSystem
        destructSys => GetSystemByDataType(EDynamicSceneData.DestructEntity) as DynamicSceneDestructSystem;

    public DynamicSceneTriggerSystem
        triggerSys => GetSystemByDataType(EDynamicSceneData.TriggerEntity) as DynamicSceneTriggerSystem;

    public DynamicSceneNatureResourceSystem
        natureResourceSys => GetSystemByDataType(EDynamicSceneData.NatureResource) as DynamicSceneNatureResourceSystem;

    public DynamicSceneErosionSystem
        erosionSys => GetSystemByDataType(EDynamicSceneData.ErosionEntity) as DynamicSceneErosionSystem;

    public DynamicSceneTreeSystem
        treeSys => GetSystemByDataType(EDynamicSceneData.Tree) as DynamicSceneTreeSystem;

    public DynamicSceneInteractiveControlSystem interactiveControlSys =>
        GetSystemByDataType(EDynamicSceneData.InteractiveControl) as DynamicSceneInteractiveControlSystem;

    public DynamicSceneGlobalVarControlSystem globalVarControlSystem =>
        GetSystemByDataType(EDynamicSceneData.GlobalVarControl) as DynamicSceneGlobalVarControlSystem;

    public DynamicSceneMissionControlSystem
        missionControlSys => GetSystemByDataType(EDynamicSceneData.Mission) as DynamicSceneMissionControlSystem;

    public DynamicSceneScriptControlSystem
        scriptControlSys => GetSystemByDataType(EDynamicSceneData.ScriptControl) as DynamicSceneScriptControlSystem;

    public DynamicSceneDynamicEntityControlSystem
        dynamicEntityControlSys =>
            GetSystemByDataType(EDynamicSceneData.DynamicEntityControl) as DynamicSceneDynamicEntityControlSystem;

    public DynamicSceneSettlementControlSystem
        settlementControlSys =>
            GetSystemByDataType(EDynamicSceneData.SettlementControl) as DynamicSceneSettlementControlSystem;

    public DynamicSceneFactoryRegionControlSystem
        factoryRegionControlSys =>
            GetSystemByDataType(EDynamicSceneData.FactoryRegionControl) as DynamicSceneFactoryRegionControlSystem;

    public DynamicSceneBlockFactorySystem
        blockFactorySys => GetSystemByDataType(EDynamicSceneData.BlockFactory) as DynamicSceneBlockFactorySystem;

    public DynamicSceneResourceGroupSystem
        resourceGroup => GetSystemByDataType(EDynamicSceneData.ResourceGroup) as DynamicSceneResourceGroupSystem;

    public DynamicSceneEcsSystem
        ecsSys => GetSystemByDataType(EDynamicSceneData.ModelEcs) as DynamicSceneEcsSystem;

    public DynamicSceneModelSystem
        modelSys => GetSystemByDataType(EDynamicSceneData.ModelResource) as DynamicSceneModelSystem;

    public DynamicSceneEcsModelConvertorSystem ecsModelSys =>
        GetSystemByDataType(EDynamicSceneData.ModelConvertor) as DynamicSceneEcsModelConvertorSystem;

    public DynamicSceneEffectSystem effectSys =>
        GetSystemByDataType(EDynamicSceneData.EffectSystem) as DynamicSceneEffectSystem;

    public DynamicScenePhysicSystem physicSys =>
        GetSystemByDataType(EDynamicSceneData.PhysicSystem) as DynamicScenePhysicSystem;

    public DynamicSceneNavModifySystem navModifySys =>
        GetSystemByDataType(EDynamicSceneData.NavModify) as DynamicSceneNavModifySystem;

    public DynamicSceneSeatSystem seatSys =>
        GetSystemByDataType(EDynamicSceneData.Seat) as DynamicSceneSeatSystem;

    public DynamicSceneViewControllerSystem viewControllerSystem =>
        GetSystemByDataType(EDynamicSceneData.ViewController) as DynamicSceneViewControllerSystem;

    public DynamicSceneIdSystem idSystem =>
        GetSystemByDataType(EDynamicSceneData.Id) as DynamicSceneIdSystem;
    
    public DynamicSceneConveyorBeltSystem conveyorBeltSystem =>
        GetSystemByDataType(EDynamicSceneData.First_ConveyorBelt) as DynamicSceneConveyorBeltSystem;

    public DynamicSceneConveyorBeltBoxSystem conveyorBeltBoxSystem =>
        GetSystemByDataType(EDynamicSceneData.First_ConveyorBeltBox) as DynamicSceneConveyorBeltBoxSystem;
    
    public DynamicSceneConveyorBeltGroupSystem conveyorBeltGroupSystem =>
        GetSystemByDataType(EDynamicSceneData.First_ConveyorBeltGroup) as DynamicSceneConveyorBeltGroupSystem;

    public DynamicSceneSludgeSystem sludgeSys =>
        GetSystemByDataType(EDynamicSceneData.Sludge) as DynamicSceneSludgeSystem;
    
    public DynamicSceneRemapSystem remapSystem =>
        GetSystemByDataType(EDynamicSceneData.ChangeToDynamic) as DynamicSceneRemapSystem;

    public DynamicSceneExtraSceneSystem
        extraSceneSystem => GetSystemByDataType(EDynamicSceneData.Child) as DynamicSceneExtraSceneSystem;

    public DynamicSceneWaterPipeSystem waterPipeSystem =>
        GetSystemByDataType(EDynamicSceneData.First_WaterPipe) as DynamicSceneWaterPipeSystem;

    public DynamicSceneStreamingArea streamingArea =>
        GetSystemByDataType(EDynamicSceneData.StreamingArea) as DynamicSceneStreamingArea;

    public DynamicSceneNavmeshObstacleSystem navmeshObstacleSystem =>
        GetSystemByDataType(EDynamicSceneData.NavmeshObstacle) as DynamicSceneNavmeshObstacleSystem;


    #endregion

    private readonly HashSet<uint> m_cacheGridSet;
    /// <summary>
    /// Maps loader index to major chunk to the handle that m_mainDataRuntime uses for that chunk.
    /// </summary>
    private Dictionary<uint, Dictionary<int, uint>> m_loaderToChunkHandleMap;

    private bool m_hasInitFastLoad;
    /// <summary>
    /// A value of -1 means no main loader. _InitTickStatus copies this value into proxyDealer.
    /// </summary>
    private int m_mainLoader = -1;
    /// <summary>
    /// Maps a proxy logic id to the unique id of its extra scene. RegisterDynamicExtraScene keeps
    /// at most one unique id per logic id.
    /// </summary>
    private Dictionary<ulong, string> m_logicIdToExtraSceneUniqueId;
    private Dictionary<ulong, Action<ulong>> m_extraSceneLoadedCallbacks;
    /// <summary>
    /// AllocateProxyId pre-increments this counter, so the first id handed out is 1.
    /// </summary>
    private static uint s_proxyId;

    static DynamicSceneManager()
    {
        DATA_LOADER_POOL = new ObjectPool<DynamicDataLoader>(7, 28);
    }

    /// <summary>
    /// Keyed by (uint)hierarchyId of each registered proxy.
    /// </summary>
    private Dictionary<uint, IDynamicSceneLodProxy> m_proxyMap;

    public void PrintSystemInfo()
    {
        LogCenter.Gameplay.LogInfo($"[DynamicSceneManager] EnableSystem : {ZString.Concat(m_validSystems)} ");
    }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public EDynamicSystem GetSystemTypeByDataType(EDynamicSceneData dataType)
    {
        return EDynamicSystemTypeGetter.Get(dataType);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public DynamicSceneSystemBase GetSystemByDataType(EDynamicSceneData data)
    {
        return GetSystem(EDynamicSystemTypeGetter.Get(data));
    }

    public DynamicSceneSystemBase GetSystem(EDynamicSystem system)
    {
        return m_systems[(int)system];
    }

    /// <summary>
    /// Returns null when no proxy is registered under the id.
    /// </summary>
    public IDynamicSceneLodProxy GetLodProxy(uint proxyId)
    {
        return m_proxyMap.GetValueOrDefault(proxyId);
    }

    public UnsafeParallelHashSet<uint> GetActiveGridSet()
    {
        return gridDealer.gridSet;
    }


    /// <summary>
    /// This is the guarded way to toggle a system. Base is ignored, and a request that matches the
    /// current state changes nothing. EnableTick called directly appends without any such check.
    /// </summary>
    public void SetSystemEnable(EDynamicSystem system, bool isEnable)
    {
        if(system == EDynamicSystem.Base)
        {
            return;
        }
        bool currentEnable = m_systemEnable[(int)system];
        if(currentEnable == isEnable)
        {
            return;
        }

        if(isEnable)
        {
            LogCenter.Gameplay.LogInfo($"SetSystemState ENABLE {system} ");
            EnableTick(system);
        }
        else
        {
            LogCenter.Gameplay.LogInfo($"SetSystemState DISABLE {system} ");
            DisableTick(system);
        }

        m_isSystemEnableStateDirty = true;
    }

    /// <summary>
    /// Returns early before init. When fast load is on, every enabled system loads its data at once
    /// before validity is re-evaluated.
    /// </summary>
    public void OnSceneLoad(StreamingMapConfig streamingMapConfig)
    {
        if(IsInit() == false)
        {
            return;
        }

        // 动态场景启动！
        if(enableFastLoad)
        {
            StartFastLoad();
        }

        _UpdateValid();
    }

    /// <summary>
    /// Leaving the game does nothing here. A scene change clears the data but keeps m_validSystems,
    /// so _InitTickStatus can then disable those systems one by one.
    /// </summary>
    public void OnSceneUnload(bool isLeaveGame)
    {
        if(IsInit() == false)
        {
            return;
        }

        if(isLeaveGame == false)
        {
            _ClearData(false);
            _InitTickStatus();
            _UpdateValid();
        }
    }

    /// <summary>
    /// Logs only on a rise from invalid to valid. For example, with StreamingArea enabled by
    /// OnMapLoaded, the first Tick raises m_externalTickCount to 1 and validity turns true.
    /// </summary>
    private void _UpdateValid()
    {
        bool preValid = m_curValid;
        m_curValid = m_validSystems.Count > 0 && m_externalTickCount > 0;
        if(m_curValid == false)
        {
            return;
        }

        if(preValid == false)
        {
            LogCenter.Gameplay.LogInfo("--->DynamicSceneManager.tick valid begin !!!!!!!");
        }
    }

    /// <summary>
    /// The mask value itself is not used; the call only re-evaluates validity.
    /// </summary>
    public void OnSceneStateMaskUpdate(uint mask)
    {
        _UpdateValid();
    }

    /// <summary>
    /// Uses the scene map id once the scene exists, otherwise the map id. If dis is at most half of
    /// the map's GridLength, the grid of NearbyMixedMapId is returned. For example, dis 64 with
    /// GridLength 256 passes, since 64 ≤ 128. With GridLength 100 it fails, so GetGridId runs with
    /// size max(2, 64) * 2 = 128.
    /// </summary>
    private uint _GetMapGrid(Vector2 pos, int dis)
    {
        string mapId = m_sceneHasCreated ? BaseWorldManager.curSceneMapId : BaseWorldManager.curMapId;
        if(mapId != null)
        {
            var mapConf = Conf<MapConf>.All().First(map => map.Id == mapId);
            if(dis <= mapConf.GridLength * 0.5)
            {
                return gridSys.mapToGridArray[mapConf.NearbyMixedMapId];
            }
        }

        return gridSys.GetGridId(pos, math.max(2f, dis) * 2);
    }

    /// <summary>
    /// The logic ref count is raised first, which may start streaming the grid. Only after that is
    /// a live combined physic grid either reactivated from a virtual ref or loaded and activated
    /// fresh.
    /// </summary>
    public void DoAddLogicGridRef(uint logicGrid)
    {
        AddGridRefCount(logicGrid);
        if(m_logicGridToPhysicGridSet.TryGetValue(logicGrid, out var phyGridSet))
        {
            if(phyGridSet.isInvalid == false && phyGridSet.isMarkToDelete == false)
            {
                // A physic grid with a virtual ref is still loaded from an earlier logic release.
                // Re-adding a logic ref uses up one virtual ref and activates the grid, instead
                // of loading it again. For example, a count of 1 goes to 0 and the key is dropped.
                if(m_gridIdVirtualRefCountMap.TryGetValue(phyGridSet.id, out var virRefCount))
                {
                    m_gridIdVirtualRefCountMap[phyGridSet.id] = virRefCount - 1;
                    gridDealer.DoActivateGrid(phyGridSet.id);
                    if(virRefCount == 1)
                    {
                        m_gridIdVirtualRefCountMap.Remove(phyGridSet.id);
                    }
                }
                else
                {
                    grenadeCreator.ShowDynamic(phyGridSet.physicGridInGridId, true, "logicRef");
                    gridDealer.DoLoadGrid(phyGridSet.id);
                    gridDealer.DoActivateGrid(phyGridSet.id);
                }
            }
        }
    }

    /// <summary>
    /// A coroutine. It waits for all systems to go idle, but for at most 3 seconds of Time.time,
    /// and then goes on even if they are still busy.
    /// </summary>
    public IEnumerator LoadExtraStreamingAtPos(Vector3 position)
    {
        StreamingGameplayManager gameplayManager = streamingGameplayManager;
        if(gameplayManager == null)
        {
            yield break;
        }

        StreamingSceneExtraLoadScope extraLoadScope = gameplayManager.GetSingleton<StreamingSceneExtraLoadScope>();
        if(extraLoadScope == null)
        {
            LogCenter.Gameplay.LogError(
                "[动态场景性能问题] 存在动态环境主动分帧实例 但未能获取到 StreamingSceneExtraLoadScope");
            yield break;
        }

        // time
        float timeoutSec = 3.0f;
        float start = Time.time;


        while(isIdle == false && streamingGameplayManager != null)
        {
            yield return null;
            if(Time.time - start > timeoutSec)
            {
                break;
            }
        }

        if(streamingGameplayManager == null)
        {
            yield break;
        }


        // 阻塞动态中心堆叠更新
        streamingGameplayManager.DisableSingleton(typeof(StreamingDynamicUpdateScopeGridCenter));
        extraLoadScope.UpdateExtraLoadScopeGridCenter(position);
    }

    /// <summary>
    /// Yields once per frame with no timeout. It ends only when every enabled system is idle.
    /// </summary>
    public IEnumerator WaitIdle()
    {
        while(!isIdle)
        {
            yield return null;
        }
    }

    public bool StartCheckIsIdle()
    {
        return isIdle;
    }

    public bool CheckIsIdle()
    {
        return isIdle;
    }

    /// <summary>
    /// Polls the forbidden-sector set each frame until it is empty. Past 5 seconds it logs an error
    /// on every further frame but keeps waiting.
    /// </summary>
    public IEnumerator ClearExtraStreaming()
    {
        var gameplayManager = streamingGameplayManager;
        if(gameplayManager == null)
        {
            yield break;
        }

        List<ushort> disableSectorUniqueIdList =
            gameplayManager.GetSingleton<StreamingSectorForbiddenScope>().disableSectorUniqueIdSet.ToList();
        float uniqueIdStartTime = Time.time;
        while(disableSectorUniqueIdList.Count > 0)
        {
            yield return null;
            disableSectorUniqueIdList =
                gameplayManager.GetSingleton<StreamingSectorForbiddenScope>().disableSectorUniqueIdSet.ToList();
            if(Time.time - uniqueIdStartTime > 5f)
            {
                LogCenter.Gameplay.LogError($"等待disableSectorUniqueIdList 清空超时，剩余{disableSectorUniqueIdList.Count}个未清空");
            }
        }
    }

    /// <summary>
    /// Pairs with DoAddLogicGridRef. Dropping a ref on a live combined grid adds one virtual ref
    /// and releases the physic grid through gridDealer. A later add for the same logic grid takes
    /// the count from 1 back to 0 and activates the grid without reloading it.
    /// </summary>
    public void DoRemoveLogicGridRef(uint logicGrid)
    {
        RemoveGridRefCount(logicGrid);
        if(m_logicGridToPhysicGridSet.TryGetValue(logicGrid, out var phyGridSet))
        {
            if(phyGridSet.isInvalid == false && phyGridSet.isMarkToDelete == false)
            {
                int virRefCount = m_gridIdVirtualRefCountMap.GetValueOrDefault(phyGridSet.id, 0);
                m_gridIdVirtualRefCountMap[phyGridSet.id] = virRefCount + 1;
                gridDealer.DoReleaseGrid(phyGridSet.id);
            }
        }
    }

    /// <summary>
    /// The combine set gets a new id from _AllocateUniqueId. Both maps use Add, so a physic or
    /// logic key that is already present throws.
    /// </summary>
    void _ConnectLogicGridToPhysicGrid(uint physicGrid, uint logicGrid)
    {
        uint id = _AllocateUniqueId();
        RuntimePhysicGridInfo runtimePhysicGridInfo = gridSys.GetRuntimePhysicGridInfo(physicGrid);
        RuntimeCombineSet runtimeCombineSet = new RuntimeCombineSet
        {
            physicGrid = physicGrid,
            logicGrid = logicGrid,
            baseGrid = runtimePhysicGridInfo.logicGridStart,
            id = id,
            physicGridInGridId = runtimePhysicGridInfo.physicGridInGridId
        };

        // SetBaseMapOffset returns the physic grid that was mapped before, so the log fires only
        // when the mapping actually changes.
        uint oldPhysicGrid = gridSys.SetBaseMapOffset(logicGrid, physicGrid);
        if(oldPhysicGrid != physicGrid)
        {
            LogCenter.DynamicScene.LogInfo($"Combine[{id}] {physicGrid} to {logicGrid}");
        }

        // A nested physic grid that still holds virtual refs is loaded and activated again right
        // away.
        if(runtimePhysicGridInfo.physicGridInGridId != 0 &&
           m_gridIdVirtualRefCountMap.ContainsKey(runtimePhysicGridInfo.physicGridInGridId))
        {
            gridDealer.DoLoadGrid(runtimePhysicGridInfo.physicGridInGridId);
            gridDealer.DoActivateGrid(runtimePhysicGridInfo.physicGridInGridId);
        }

        gridSys.GetGridPosAndLen(logicGrid, out var minPos, out var maxPos);
        // Floor and effect data over the logic grid's bounds are pointed at physicGridStart, and
        // the terrain mask there is rebuilt.
        floorSys.UpdateLogicGrid(minPos, maxPos, runtimePhysicGridInfo.physicGridStart);
        effectSys.UpdateLogicGrid(minPos, maxPos, runtimePhysicGridInfo.physicGridStart);
        terrainSys.ReloadMask(minPos, maxPos);

        m_physicGridToLogicGridSet.Add(physicGrid, runtimeCombineSet);
        m_logicGridToPhysicGridSet.Add(logicGrid, runtimeCombineSet);

        gridDealer.OnBaseGridChanged();
    }


    /// <summary>
    /// Joins each logic grid belonging to the physic grid that is not yet combined. A grid is
    /// joined only if its uploaded area is active within the physic grid's min and max bounds.
    /// </summary>
    public void TryAddAllPhysicGrid(uint physicGrid)
    {
        var physGridInfo = gridSys.GetRuntimePhysicGridInfo(physicGrid);
        var range = gridSys.GetMapIdByGridId(physicGrid);
        foreach(var grid in range)
        {
            if(m_logicGridToPhysicGridSet.ContainsKey(grid) == false)
            {
                gridSys.DoCalculateGridPosAndLen(grid);
                if(gridSys.IsUploadGridActive(grid, physGridInfo.minPos, physGridInfo.maxPos))
                {
                    _ConnectLogicGridToPhysicGrid(physicGrid, grid);
                }
            }
        }
    }

    /// <summary>
    /// Releases the physic grid only when gridDealer holds no refs on it. A nonzero nested grid id
    /// is released in every case. Logic grids stay combined; only
    /// _DisconnectLogicGridFromPhysicGrid unjoins them.
    /// </summary>
    public void TryRemoveAllPhysicGrid(uint physicGrid)
    {
        var physGridInfo = gridSys.GetRuntimePhysicGridInfo(physicGrid);
        
        //如果该物理格的引用计数没有了，就可以直接卸载了，因为不可能会出现还有Logic格在引用的情况
        if(gridDealer.GetGridRefCount(physicGrid) == 0)
        {
            gridDealer.DoReleaseGrid(physicGrid);
        }

        if(physGridInfo.physicGridInGridId != 0)
        {
            gridDealer.DoReleaseGrid(physGridInfo.physicGridInGridId);
        }
    }


    /// <summary>
    /// Undoes _ConnectLogicGridToPhysicGrid. Floor and effect offsets over the physic grid's bounds
    /// are set back to 0, the terrain mask is rebuilt, and the base offset is reset before the maps
    /// are updated.
    /// </summary>
    void _DisconnectLogicGridFromPhysicGrid(uint logicGrid)
    {
        if(m_logicGridToPhysicGridSet.TryGetValue(logicGrid, out var runtimeCombineSet) == false)
        {
            return;
        }
        
        gridSys.GetGridPosAndLen(runtimeCombineSet.physicGrid, out var minPos, out var maxPos);
        floorSys.UpdateLogicGrid(minPos, maxPos, 0);
        effectSys.UpdateLogicGrid(minPos, maxPos, 0);
        terrainSys.ReloadMask(minPos, maxPos);

        gridSys.ResetBaseMapOffset(runtimeCombineSet.physicGrid);

        runtimeCombineSet.isInvalid = true;
        runtimeCombineSet.isMarkToDelete = false;

        // 强制释放grid，如果布局遗留了.ref文件，会出现卸载不干净的问题
        uint loadGrid = runtimeCombineSet.physicGrid;
        // The physic entry is removed only when it still holds this set's id. A newer combine for
        // the same physic grid is left in place.
        if(m_physicGridToLogicGridSet.TryGetValue(runtimeCombineSet.physicGrid, out var checkSet) &&
           runtimeCombineSet.id == checkSet.id)
        {
            m_physicGridToLogicGridSet.Remove(runtimeCombineSet.physicGrid);
            loadGrid = runtimeCombineSet.physicGrid;
        }

        m_logicGridToPhysicGridSet.Remove(runtimeCombineSet.logicGrid);

        gridDealer.OnBaseGridChanged();

        // Resources are disposed only when the grid's chunk data has finished loading.
        if(gridDealer.IsGridResourceLoadFinish(loadGrid))
        {
            grenadeCreator.Dispose(loadGrid);
        }
    }

    /// <summary>
    /// Stores an empty RuntimeMapData and returns its slot index as the id.
    /// </summary>
    private uint _AllocateUniqueId()
    {
        return (uint)m_runtimeMapData.Add(new RuntimeMapData());
    }

    /// <summary>
    /// Interns the string, stores it in a new map data slot and records the string-to-handle
    /// mapping. The slot index is the returned handle.
    /// </summary>
    private uint _CreateLoaderWithUniqueId(string uniqueId)
    {
        RuntimeMapData runtimeMapData = new RuntimeMapData
        {
            stringUniqueId = m_stringManager.AddString(uniqueId)
        };
        uint id = (uint)m_runtimeMapData.Add(runtimeMapData);
        m_uniqueIdToLoaderHandlerMap.Add(uniqueId, id);
        return id;
    }

    /// <summary>
    /// Collects the grids near each streaming center whose direction has relative grids, offset
    /// back by the direction at size 64. It also collects the grids of loaders that come before the
    /// matching loader, which is marked invalid and stops the scan.
    /// </summary>
    public void OnRemoveUniqueId(uint uniqueId)
    {
        m_cacheGridSet.Clear();
        for(int i = 0; i < m_streamingCenterList.Length;i++)
        {
            RuntimeStreamingCenter center = m_streamingCenterList[i];
            if(gridSys.GetRelativeListList(center.direction).Count == 0)
            {
                continue;
            }

            float2 toOffset = gridSys.GetOffset(center.direction, 64);
            uint grid = _GetMapGrid(center.position.xz() - toOffset, 64);
            m_cacheGridSet.Add(grid);
        }

        int loaderValidCount = m_validLoaderSet.Count;
        if(m_dataLoaderList.Count > 0)
        {
            foreach(var runtimeDataLoader in m_dataLoaderList)
            {
                if(runtimeDataLoader.loaderIndex == uniqueId)
                {
                    runtimeDataLoader.isInvalid = true;
                    break;
                }

                m_cacheGridSet.Add(runtimeDataLoader.gridId);
            }
        }

        for(int i = 0; i < m_streamingCenterList.Length;i++)
        {
            RuntimeStreamingCenter center = m_streamingCenterList[i];
            if(gridSys.GetRelativeListList(center.direction).Count == 0)
            {
                continue;
            }

            float2 toOffset = gridSys.GetOffset(center.direction, 64);
            uint grid = _GetMapGrid(center.position.xz() - toOffset, 64);
            m_cacheGridSet.Add(grid);
        }
        // Every ref is removed before any is re-added. A grid that is still combined therefore
        // goes through a virtual ref and is reactivated rather than reloaded.
        foreach(var grid in m_cacheGridSet)
        {
            DoRemoveLogicGridRef(grid);
        }
        foreach(var grid in m_cacheGridSet)
        {
            DoAddLogicGridRef(grid);
        }
    }

    /// <summary>
    /// Collects the grids at the min and max corners, the grid of the new streaming center, and the
    /// grid of every loader. It then drops and re-adds their logic refs, as OnRemoveUniqueId does,
    /// and returns the new loader handle.
    /// </summary>
    public uint OnAddUniqueId(
        string uniqueId,
        int direction,
        Vector3 pos,
        Vector2 minPos,
        Vector2 maxPos)
    {
        m_cacheGridSet.Clear();
        m_cacheGridSet.Add(_GetMapGrid(minPos, 64));
        m_cacheGridSet.Add(_GetMapGrid(maxPos, 64));

        int loaderValidCount = m_validLoaderSet.Count;
        uint loaderHandle = _CreateLoaderWithUniqueId(uniqueId);
        // Only a positive direction registers a streaming center. Zero or a negative value skips
        // it.
        if(direction > 0)
        {
            RuntimeStreamingCenter center = new RuntimeStreamingCenter
            {
                position = pos,
                direction = direction
            };
            m_streamingCenterList.Add(center);
            float2 toOffset = gridSys.GetOffset(center.direction, 64);
            m_cacheGridSet.Add(_GetMapGrid(center.position.xz() - toOffset, 64));
        }

        if(m_dataLoaderList.Count > 0)
        {
            foreach(var runtimeDataLoader in m_dataLoaderList)
            {
                m_cacheGridSet.Add(runtimeDataLoader.gridId);
            }
        }

        foreach(var grid in m_cacheGridSet)
        {
            DoRemoveLogicGridRef(grid);
        }

        foreach(var grid in m_cacheGridSet)
        {
            DoAddLogicGridRef(grid);
        }

        return loaderHandle;
    }


    /// <summary>
    /// Returns 0 for an invalid loader and leaves grids below UNIQUE_GRID_OFFSET unchanged.
    /// Otherwise the loader id is shifted left by UNIQUE_GRID_MAPPING_MIN_BIT and OR'd with the low
    /// 16 bits of gridId minus the offset. For example, offset O, loader 3 and grid O + 5 give (3
    /// &lt;&lt; bit) | 5.
    /// </summary>
    public uint GetConvertGridId(uint gridId, uint uniqueId)
    {
        if(GetLoaderIsValidById(uniqueId) == false)
        {
            return 0;
        }

        if(gridId < RuntimeMapData.UNIQUE_GRID_OFFSET)
        {
            return gridId;
        }

        return uniqueId << RuntimeMapData.UNIQUE_GRID_MAPPING_MIN_BIT | (ushort)(gridId -
            RuntimeMapData.UNIQUE_GRID_OFFSET);
    }

    public Matrix4x4 GetMat(uint uniqueId)
    {
        RuntimeMapData runtimeMapData = m_runtimeMapData[uniqueId];
        return runtimeMapData.mat;
    }

    /// <summary>
    /// The valid-loader count is taken before removal. When it was 1, the listed systems are
    /// switched off through SetSystemEnable, which ignores any system that is already off.
    /// </summary>
    public void UnRegisterGridPosAndLen(uint uniqueId)
    {
        DynamicDataLoader loader = m_dataLoaderList[uniqueId];
        int loaderValidCount = m_validLoaderSet.Count;
        m_validLoaderSet.Remove(uniqueId);
        loader.isInvalid = true;
        m_dataLoaderList.Remove(uniqueId);
        m_runtimeMapData.Remove(uniqueId);
        LogCenter.DynamicScene.LogError($"移除动态场景 [{uniqueId}] m_validLoaderSet.Count = {m_validLoaderSet.Count}({loaderValidCount})");
        if(loaderValidCount == 1)
        {
            SetSystemEnable(EDynamicSystem.EnableLight, false);
            SetSystemEnable(EDynamicSystem.DynamicEntity, false);
            SetSystemEnable(EDynamicSystem.DynamicEntityControl, false);
            SetSystemEnable(EDynamicSystem.SpaceShip, false);
            SetSystemEnable(EDynamicSystem.Sludge, false);
            SetSystemEnable(EDynamicSystem.NatureResource, false);
            SetSystemEnable(EDynamicSystem.Entity, false);
            SetSystemEnable(EDynamicSystem.MissionControl, false);
            SetSystemEnable(EDynamicSystem.ScriptControl, false);
            SetSystemEnable(EDynamicSystem.Hittable, false);
            SetSystemEnable(EDynamicSystem.Destruct, false);
            SetSystemEnable(EDynamicSystem.Trigger, false);
            SetSystemEnable(EDynamicSystem.ExtraScene, false);
            SetSystemEnable(EDynamicSystem.InteractiveControl, false);
            SetSystemEnable(EDynamicSystem.GlobalVarControl, false);
            SetSystemEnable(EDynamicSystem.FactoryRegionControl, false);
            SetSystemEnable(EDynamicSystem.BlockFactory, false);
            SetSystemEnable(EDynamicSystem.Tree, false);
            SetSystemEnable(EDynamicSystem.Erosion, false);
            SetSystemEnable(EDynamicSystem.ModelViewController, false);
            SetSystemEnable(EDynamicSystem.NavmeshModify, false);
            SetSystemEnable(EDynamicSystem.Seat, false);
            SetSystemEnable(EDynamicSystem.Id, false);
            SetSystemEnable(EDynamicSystem.ConveyorBelt, false);
            SetSystemEnable(EDynamicSystem.ConveyorBeltBox, false);
            SetSystemEnable(EDynamicSystem.ConveyorBeltGroup, false);
            SetSystemEnable(EDynamicSystem.WaterPipe, false);
            SetSystemEnable(EDynamicSystem.StreamingArea, false);
            SetSystemEnable(EDynamicSystem.NavmeshObstacle, false);
        }
        // The handle and the logic grids of combine sets whose id equals it are collected, and
        // then each gets one logic ref removed.
        m_cacheGridSet.Clear();
        m_cacheGridSet.Add(uniqueId);
        foreach(KeyValuePair<uint, RuntimeCombineSet> set in m_logicGridToPhysicGridSet)
        {
            if(set.Value.id == uniqueId)
            {
                m_cacheGridSet.Add(set.Value.logicGrid);
            }
        }

        foreach(var grid in m_cacheGridSet)
        {
            DoRemoveLogicGridRef(grid);
        }
    }

    /// <summary>
    /// For a grid at or above UNIQUE_GRID_OFFSET, the offset is removed first. The bits from
    /// UNIQUE_GRID_MAPPING_MIN_BIT up give the loader index, and the masked low bits give the base
    /// grid. Any lower grid is its own base and belongs to loader 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _GetLoaderIndexAndBaseGrid(uint grid, out uint baseGrid, out uint loaderIndex)
    {
        if(grid >= RuntimeMapData.UNIQUE_GRID_OFFSET)
        {
            baseGrid = grid - RuntimeMapData.UNIQUE_GRID_OFFSET;
            loaderIndex = baseGrid >> RuntimeMapData.UNIQUE_GRID_MAPPING_MIN_BIT;
            baseGrid = baseGrid & RuntimeMapData.UNIQUE_GRID_MAPPING_MASK;
        }
        else
        {
            baseGrid = grid;
            loaderIndex = 0;
        }
    }

    /// <summary>
    /// Does nothing unless gridDealer reports the chunk data loaded and the loader is valid. The
    /// base grid is remapped to a linear offset, converted to its major chunk, and that chunk's
    /// handle is removed from m_mainDataRuntime.
    /// </summary>
    public void TryRemoveResource(uint grid)
    {
        if(m_gridDealer.IsGridResourceLoadFinish(grid) == false)
        {
            return;
        }

        _GetLoaderIndexAndBaseGrid(grid, out uint baseGrid, out uint loaderIndex);

        if(GetLoaderIsValidById(loaderIndex) == false)
        {
            return;
        }

        int gridOffset = (int)gridSys.GetPosLinerBitReMap(baseGrid);
        int gridChunk = FBRTMajorChunkHelper.GetChunkFromGridId(gridOffset);
        if(m_loaderToChunkHandleMap.ContainsKey(loaderIndex) == false)
        {
            return;
        }

        var chunkHandleMap = m_loaderToChunkHandleMap[loaderIndex];
        if(chunkHandleMap.ContainsKey(gridChunk) == false)
        {
            return;
        }

        m_mainDataRuntime.RemoveChunk((int)chunkHandleMap[gridChunk]);
    }

    /// <summary>
    /// Fetches nothing. Each path ends in a warning that shows the decoded loader, base grid,
    /// offset and chunk, so the method serves as a trace of how a grid resolves.
    /// </summary>
    public void TryGetResource(uint grid)
    {
        _GetLoaderIndexAndBaseGrid(grid, out uint baseGrid, out uint loaderIndex);

        RuntimeCombineSet runtimeCombineSet = m_physicGridToLogicGridSet.GetValueOrDefault(grid);
        int gridOffset = (int)gridSys.GetPosLinerBitReMap(baseGrid);
        int gridChunk = FBRTMajorChunkHelper.GetChunkFromGridId(gridOffset);
        if(m_loaderToChunkHandleMap.ContainsKey(loaderIndex) == false)
        {
            LogCenter.DynamicScene.LogWarning(
                $"TryGetResource grid({grid})  loader({loaderIndex}) baseGrid({baseGrid})[gridOffset({gridOffset})gridChunk({gridChunk}) chunk({gridChunk})]");
            return;
        }

        var chunkHandleMap = m_loaderToChunkHandleMap[loaderIndex];
        if(chunkHandleMap.ContainsKey(gridChunk) == false)
        {
            LogCenter.DynamicScene.LogWarning(
                $"TryGetResource grid({grid}) loader({loaderIndex}) baseGrid({baseGrid})[gridOffset({gridOffset})gridChunk({gridChunk}) chunk({gridChunk})]");
            return;
        }

        LogCenter.DynamicScene.LogWarning(
                $"TryGetResource grid({grid}) loader({loaderIndex}) baseGrid({baseGrid})[gridOffset({gridOffset})gridChunk({gridChunk}) chunk({gridChunk})]");
    }

    /// <summary>
    /// Returns false when the loader's loadStack is zero, when the loader has no chunk map, or when
    /// the chunk holding the remapped offset has no handle.
    /// </summary>
    public bool IsGridResourceLoadFinish(uint grid)
    {
        _GetLoaderIndexAndBaseGrid(grid, out uint baseGrid, out uint loaderIndex);
        var runtimeCombineSet = m_physicGridToLogicGridSet.GetValueOrDefault(grid);
        if(m_runtimeMapData[loaderIndex].loadStack == 0)
        {
            return false;
        }

        if(!m_loaderToChunkHandleMap.ContainsKey(loaderIndex))
        {
            return false;
        }

        // This checks the chunk of the remapped offset, as GetChunkAndGrid and TryRemoveResource
        // do.
        if(!m_loaderToChunkHandleMap[loaderIndex].ContainsKey(FBRTMajorChunkHelper.GetChunkFromGridId((int)gridSys.GetPosLinerBitReMap(baseGrid))))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Both outputs start as default and stay that way on every early return. fbGrid also stays
    /// default when no entry in the chunk matches, so callers must check what they get back.
    /// </summary>
    public void GetChunkAndGrid(uint grid, out FBDynamicSceneChunkData fbChunk, out FBDynamicSceneSingleGrid fbGrid)
    {
        fbChunk = default;
        fbGrid = default;
        _GetLoaderIndexAndBaseGrid(grid, out uint baseGrid, out uint loaderIndex);
        if(IsGridResourceLoadFinish(grid) == false)
        {
            LogCenter.DynamicScene.LogWarning($"GetChunkAndGrid 格子未加载 {grid}");
            return;
        }

        int gridOffset = (int)gridSys.GetPosLinerBitReMap(baseGrid);
        int gridChunk = FBRTMajorChunkHelper.GetChunkFromGridId(gridOffset);
        // A data handle of 0 means no data exists for this chunk and offset.
        uint restMajorId = DynamicSceneModelManager.GetDataHandle(gridChunk, gridOffset);
        if(restMajorId == 0)
        {
            return;
        }

        if(m_loaderToChunkHandleMap.ContainsKey(loaderIndex) == false)
        {
            return;
        }

        var chunkHandleMap = m_loaderToChunkHandleMap[loaderIndex];
        if(chunkHandleMap.ContainsKey(gridChunk) == false)
        {
            return;
        }

        fbChunk = m_mainDataRuntime.GetChunk((int)chunkHandleMap[gridChunk]);

        // A chunk with no byte buffer has no grid array to read, so the method returns with fbGrid
        // still default.
        if(fbChunk.ByteBuffer == null)
        {
            return;
        }

        var gridArray = fbChunk.GridsArray;
        // A linear scan that stops at the first entry whose GridId equals the remapped offset.
        for(int i = 0; i < gridArray.Count; i++)
        {
            var item = gridArray.Get(i);
            if(item.GridId == gridOffset)
            {
                fbGrid = item;
                break;
            }
        }
    }

    public uint GetDataHandle(int chunk, uint gridId)
    {
        return m_mainDataRuntime.GetDataHandle(chunk, gridId);
    }

    /// <summary>
    /// Disables every enabled system except DynamicSceneNavModifySystem, which keeps ticking across
    /// scene changes. It also resets the map flags and fast load. Unlike _UpdateValid, it logs on
    /// any change in validity, including a fall.
    /// </summary>
    private void _InitTickStatus()
    {
        bool preValid = m_curValid;
        for(var i = m_validSystems.Count - 1; i >= 0; i--)
        {
            var runtimeSystem = m_validSystems[i];
            if(runtimeSystem.GetType() == typeof(DynamicSceneNavModifySystem))
            {
                continue;
            }
            // DisableTick removes the system from m_validSystems, so the walk runs backwards.
            DisableTick(runtimeSystem.enumType);
        }

        m_enableFastLoad = false;
        m_mapHasLoaded = false;
        m_currentMapId = "";
        m_currentSceneMapId = "";
        m_hasInitFastLoad = false;
        m_mainLoader = -1;
        proxyDealer.mainLoader = m_mainLoader;
        m_curValid = m_validSystems.Count > 0 && m_externalTickCount > 0;
        if(m_curValid != preValid)
        {
            LogCenter.Gameplay.LogInfo("--->DynamicSceneManager.tick valid change !!!!!!! " + m_externalTickCount);
        }

        LogCenter.DynamicScene.LogInfo($"DynamicSceneManager.tick curValid = {m_curValid}|{m_externalTickCount}|{m_validSystems.Count}");
    }

    /// <summary>
    /// Appends without checking for a duplicate. A system that is not necessary also joins the
    /// logic grids of the dealer's current active grid right away, and its tick budget starts at 0.
    /// </summary>
    public void EnableTick(EDynamicSystem system)
    {
        var preValid = m_curValid;
        int sysIdx = (int)system;
        m_validSystems.Add(m_systems[sysIdx]);
        if(m_validSystems[^1].necessary == false)
        {
            TryAddAllPhysicGrid(gridDealer.activeGridSet.Current);
        }
        m_systemEnable[sysIdx] = true;
        m_systemTickBudget[sysIdx] = 0;
        m_curValid = m_validSystems.Count > 0 && m_externalTickCount > 0;
        if(m_curValid != preValid)
        {
            LogCenter.Gameplay.LogInfo($"--->DynamicSceneManager.tick valid change !!!!!!! ReEnabled by {system}.");
        }
    }

    /// <summary>
    /// With isRelease false the enabled list is kept, so that _InitTickStatus can disable its
    /// systems afterwards. Base offsets are reset only for combine sets that are neither invalid
    /// nor marked for deletion, and this happens before both maps are cleared.
    /// </summary>
    private void _ClearData(bool isRelease)
    {
        gridDealer.DoClearData();
        proxyDealer.DoClearData();
        m_hasInitFastLoad = false;

        m_runtimeMapData.Clear();
        m_validLoaderSet.Clear();
        if(isRelease)
        {
            m_validSystems.Clear();
        }
        m_invalidSystemSet.Clear();
        if(m_dataLoaderList.Count != 0)
        {
            // Loaders go back to the shared pool before the list is emptied.
            foreach(var runtimeDataLoader in m_dataLoaderList)
            {
                DATA_LOADER_POOL.Recycle(runtimeDataLoader);
            }
        }

        m_dataLoaderList.Clear();
        m_gridIdVirtualRefCountMap.Clear();

        foreach(var combineSet in m_physicGridToLogicGridSet.Values)
        {
            if(!combineSet.isInvalid && !combineSet.isMarkToDelete)
            {
                gridSys.ResetBaseMapOffset(combineSet.physicGrid);
            }
        }

        m_physicGridToLogicGridSet.Clear();
        m_logicGridToPhysicGridSet.Clear();
        m_streamingCenterList.Clear();
        timeWatcher.Reset();

        terrainSys.CleanAllScene();
        gridSys.ReBuildNavMesh();
        gridSys.OnDynamicSceneChange();
        LogCenter.Gameplay.LogInfo("动态场景卸载" + m_mainLoader);
    }

    /// <summary>
    /// Records every enabled system that is busy and not necessary. TickSystem later drops each
    /// entry once it goes idle.
    /// </summary>
    public void MarkNotDoneSystemInvalid()
    {
        int invalidSystemCount = 0;
        for(int i = 0; i < m_validSystems.Count; i++)
        {
            DynamicSceneSystemBase system = m_validSystems[i];
            if(system.isIdle != true && system.necessary == false)
            {
                m_invalidSystemSet.Add((int)system.type);
                invalidSystemCount++;
            }
        }
        LogCenter.DynamicScene.LogWarning($"[等待结束后] 标记 {invalidSystemCount} 个未结束系统为无效");
    }

    /// <summary>
    /// Returns until valid. The invalid set is pruned over a ToList copy, because removing from a
    /// HashSet while enumerating it directly throws. The warning is logged every tick, even when
    /// the count is 0.
    /// </summary>
    public void TickSystem(float deltaTime)
    {
        if(m_curValid == false)
        {
            return;
        }

        // The counter rises in the world's Tick, so the manager turns valid on its first tick.
        int invalidSystemCount = 0;
        foreach(int systemType in m_invalidSystemSet.ToList())
        {
            DynamicSceneSystemBase system = m_systems[systemType];
            if(system.isIdle != true && system.necessary == false)
            {
                invalidSystemCount++;
            }
            else
            {
                m_invalidSystemSet.Remove(systemType);
            }
        }

        LogCenter.DynamicScene.LogWarning($"[等待完成后] 遗留 {invalidSystemCount} 个无效动态场景系统");
        // Before any system ticks, _BeforeTick runs and then the grid dealer ticks. The systems
        // then tick in the order they were enabled.
        _BeforeTick();
        m_gridDealer.Tick();
        for(var i = 0; i < m_validSystems.Count; i++)
        {
            DynamicSceneSystemBase dynamicSceneSystemBase = m_validSystems[i];
            dynamicSceneSystemBase.TickSystem(deltaTime);
        }
    }

    /// <summary>
    /// A map whose configured Pos is all zeros is logged as fatal, but loading goes on.
    /// StreamingArea is enabled before validity is re-evaluated.
    /// </summary>
    public override void OnMapLoaded(string mapIdStr)
    {
        var point = Conf<MapConf>.First(m => m.Id == mapIdStr).Pos;
        if(0 == point.x && 0 == point.y && 0 == point.z)
        {
            LogCenter.Gameplay.LogFatal(LogActionBuilder.Errors(
                $"动态环境地图[{mapIdStr}]未配置Pos参数，请配置为大地图上的世界坐标。"
                + $"这个会导致很多内部机制错误比如动态大气分块错误（直接导致动态大气无法正常运作）"
            ));
        }

        LogCenter.Gameplay.LogInfo(LogActionBuilder.Load($"动态环境地图[{mapIdStr}]"));
        m_mapHasLoaded = true;
        m_currentMapId = mapIdStr;
        SetSystemEnable(EDynamicSystem.StreamingArea, true);
        _UpdateValid();
    }

    /// <summary>
    /// Only the flag and validity change; no system is disabled here.
    /// </summary>
    public override void OnMapUnloaded(string mapIdStr)
    {
        LogCenter.Gameplay.LogInfo(LogActionBuilder.Unload($"动态环境地图[{mapIdStr}]"));
        m_mapHasLoaded = false;
        _UpdateValid();
    }

    public bool IsGridActive(uint grid)
    {
        return gridDealer.IsGridActive(grid);
    }

    public void ShowGridDetailInfo(uint grid)
    {
        gridDealer.ShowGridDetailInfo(grid);
    }

    /// <summary>
    /// The first ref on a grid is handed to the visual resource system when it streams that grid.
    /// Otherwise, streaming centers on this grid that the visual system streams are removed, and
    /// the assertion fires. The count is raised in both cases.
    /// </summary>
    public void AddGridRefCount(uint grid)
    {
        int count = GetGridRefCount(grid);
        UnityEngine.Assertions.Assert.IsTrue(count >= 0);
        if(count == 0)
        {
            if(dynamicVisualResourceSys.IsGridStreaming(grid))
            {
                dynamicVisualResourceSys.AddGridRefCount(grid);
            }
            else
            {
                // The Where lambda takes an element and an index but uses only the element. Each
                // center kept here lies on this grid at size 64 and has a direction with relative
                // grids.
                var validKeys = m_streamingCenterList
                .Where((_, i) => gridDealer.IsGridActive(grid)
                && gridSys.GetRelativeListList(_.direction).Count > 0
                && gridSys.GetGridId(_.position.xz(), 64) == grid)
                .ToList();
                foreach(var key in validKeys)
                {
                    if(dynamicVisualResourceSys.IsGridStreaming(key.position.xz())
                    && m_streamingCenterList.RemoveSwapBackAt(m_streamingCenterList.IndexOf(key)))
                    {
                        LogCenter.DynamicScene.LogError($"[动态环境] 存在不正常的大地图格子未释放！准备强制释放 LogicId({grid})，移除中心点({key.position.xz()})"
                        + $"移除成功！目前剩余({m_streamingCenterList.Length})");
                    }
                }

                UnityEngine.Assertions.Assert.IsTrue(false);
            }
        }

        m_gridRefCount[grid] = m_gridRefCount.GetValueOrDefault(grid, 0) + 1;
    }

    public int GetGridRefCount(uint grid)
    {
        return m_gridRefCount.GetValueOrDefault(grid, 0);
    }

    /// <summary>
    /// A grid counts as referenced when it has either a virtual ref or a logic ref.
    /// </summary>
    public bool CheckGridHasRef(uint grid)
    {
        if(m_gridIdVirtualRefCountMap.GetValueOrDefault(grid, 0) > 0)
        {
            return true;
        }

        return GetGridRefCount(grid) > 0;
    }

    /// <summary>
    /// Grids in the unique range carry no logic ref count, so only lower grids are decremented.
    /// </summary>
    public void DoReleaseGrid(uint grid)
    {
        if(grid < RuntimeMapData.UNIQUE_GRID_OFFSET)
        {
            RemoveGridRefCount(grid);
        }
    }

    /// <summary>
    /// The count goes down by one. For example, 2 becomes 1 and the key stays, while 1 removes the
    /// key and releases the grid through the visual resource system or through _OnGridRelease.
    /// </summary>
    public void RemoveGridRefCount(uint grid)
    {
        if(grid < RuntimeMapData.UNIQUE_GRID_OFFSET)
        {
            int count = GetGridRefCount(grid);
            UnityEngine.Assertions.Assert.IsTrue(count > 0);
            m_gridRefCount[grid] = count - 1;
            if(count == 1)
            {
                m_gridRefCount.Remove(grid);
                if(dynamicVisualResourceSys.IsGridStreaming(grid))
                {
                    dynamicVisualResourceSys.RemoveGridRefCount(grid);
                }
                else
                {
                    _OnGridRelease(grid);
                }
            }
        }
    }

    private void _OnGridRelease(uint gridId)
    {
        if(gridId >= RuntimeMapData.UNIQUE_GRID_OFFSET)
        {
            return;
        }

        gridDealer.DoReleaseGrid(gridId);
    }

    /// <summary>
    /// Refuses to activate, with a warning, when the grid's interior or exterior kind lacks its
    /// fixed strategy flag. An interior grid is refused only if a direction-0 center sits at its
    /// center. Otherwise the physic grids are joined before activation.
    /// </summary>
    public void ActivateGrid(uint gridId)
    {
        var shouldInterior = gridSys.IsInInterior(gridId);
        var curSet = streamingArea.GetCurrentFixedSet(false);
        var hasInterior = curSet.HasFlag(StreamingStrategyInfo.EStrategySet.EGLOBAL_MAP_STREAMING_INTERIOR_FIXED);
        var hasExterior = curSet.HasFlag(StreamingStrategyInfo.EStrategySet.EGLOBAL_MAP_STREAMING_EXTERIOR_FIXED);
        switch(true)
        {
            // switch(true) with when guards. Both case labels share the warning body, so either
            // condition returns early.
            case true when shouldInterior && !hasInterior && m_streamingCenterList.Contains(new RuntimeStreamingCenter
                          {
                              direction = 0, position = gridSys.GetGridPosAndLenCenter(gridId).pos3
                          }):
            case true when !shouldInterior && !hasExterior:
            {
                LogCenter.DevelopmentGameplay.LogWarning(
                    $"[动态环境卸载次序错误](在最近一次场景变更为RefID:{streamingArea.objectState.objectID}的情况下)"
                    + $"Interior={hasInterior}/{shouldInterior} Exterior={hasExterior}/{!shouldInterior} 地图类型错误!!!!!!!!!!!!!!!! {gridId}");
                return;
            }
        }

        TryAddAllPhysicGrid(gridId);
        gridDealer.DoActivateGrid(gridId);
        LogCenter.DynamicScene.LogWarning($"[grid] active grid {gridId}");
    }

    /// <summary>
    /// Logic grids are joined before the load, so that the offsets are in place when the data
    /// arrives.
    /// </summary>
    public void LoadGrid(uint gridId)
    {
        TryAddAllPhysicGrid(gridId);
        gridDealer.DoLoadGrid(gridId);
    }

    public void DoRefreshGroup(uint gridId)
    {
        gridDealer.DoRefreshGroup(gridId);
    }

    /// <summary>
    /// Deactivation happens before the physic grid release. UnLoadGrid follows the same order.
    /// </summary>
    public void DeActiveGrid(uint gridId)
    {
        gridDealer.DoDeactivateGrid(gridId);
        TryRemoveAllPhysicGrid(gridId);
        LogCenter.DynamicScene.LogWarning($"[grid] deactive grid {gridId}");
    }

    public void UnLoadGrid(uint gridId)
    {
        gridDealer.DoUnLoadGrid(gridId);
        TryRemoveAllPhysicGrid(gridId);
    }

    /// <summary>
    /// The tick counter rises before validity is checked. Once valid, later ticks skip
    /// _UpdateValid.
    /// </summary>
    public override void Tick(float deltaTime)
    {
        if(m_couldTick == false)
        {
            m_couldTick = true;
            LogCenter.Gameplay.LogWarning(LogActionBuilder.Load($"动态场景逻辑"));
        }

        m_watcher.Update(deltaTime);
        ++m_externalTickCount;
        if(m_curValid == false)
        {
            _UpdateValid();
        }
        _UpdateTickByState();
    }

    /// <summary>
    /// Runs once until _ClearData or _InitTickStatus clears the flag. Systems that start a load are
    /// polled in a tight loop within the same call, which ends only when each of them has returned
    /// true from TryLoadData.
    /// </summary>
    public void StartFastLoad()
    {
        if(m_hasInitFastLoad)
        {
            return;
        }

        m_hasInitFastLoad = true;
        foreach(var system in m_validSystems)
        {
            system.OnInit();
        }

        List<DynamicSceneSystemBase> tempSystems = new();
        for(int i = 0; i < m_validSystems.Count; ++i)
        {
            if(m_validSystems[i].TryLoadDataBegin())
            {
                tempSystems.Add(m_validSystems[i]);
            }
        }

        while(tempSystems.Count > 0)
        {
            // The walk runs backwards, so the swap-back removal moves only entries that have
            // already been visited.
            for(int i = tempSystems.Count - 1; i >= 0; --i)
            {
                if(tempSystems[i].TryLoadData())
                {
                    tempSystems.RemoveSwapBackAt(i);
                }
            }
        }

        for(int i = 0; i < m_validSystems.Count; ++i)
        {
            m_validSystems[i].TryLoadDataEnd();
        }

        foreach(var system in m_validSystems)
        {
            system.OnInitEnd();
        }
    }

    /// <summary>
    /// Only the proxy dealer is initialised here. The log reports the elapsed time in milliseconds.
    /// </summary>
    protected override void OnInit()
    {
        float tempTime = Time.realtimeSinceStartup;
        proxyDealer.Init();

        LogCenter.Gameplay.LogWarning(
            "DynamicScene_Logic_startTime : " + (Time.realtimeSinceStartup - tempTime) * 1000f);
    }

    /// <summary>
    /// Extra scene data and dynamic data are cleared before validity is forced false. The proxies
    /// are cleared last.
    /// </summary>
    protected override void OnRelease()
    {
        float tempTime = Time.realtimeSinceStartup;
        _ClearDynamicExtraSceneData();
        _ClearData(true);
        LogCenter.Gameplay.LogInfo("--->DynamicSceneManager.tick valid reset !!!!!!!");
        m_curValid = false;
        m_watcher.OnRelease();
        proxyDealer.DoClearProxy();
        LogCenter.Gameplay.LogWarning(
            "DynamicScene_Logic_endTime : " + (Time.realtimeSinceStartup - tempTime) * 1000f);
    }

    private void _ClearDynamicExtraSceneData()
    {
        // The null-conditional calls let the release run even if these maps were never created.
        m_logicIdToExtraSceneUniqueId?.Clear();
        m_extraSceneLoadedCallbacks?.Clear();
    }
    /// <summary>
    /// A different unique id already registered for the logic id is unregistered first, and that
    /// also refreshes the proxy. A null callback removes any stored one, so an old callback does
    /// not survive re-registration.
    /// </summary>
    public void RegisterDynamicExtraScene(ulong proxyLogicId, string uniqueId, Action<ulong> loadedCallback = null)
    {
        if(m_logicIdToExtraSceneUniqueId.TryGetValue(proxyLogicId, out var existing))
        {
            if(!string.Equals(existing, uniqueId, StringComparison.Ordinal))
            {
                UnregisterDynamicExtraScene(proxyLogicId, existing);
            }
        }

        m_logicIdToExtraSceneUniqueId[proxyLogicId] = uniqueId;
        if(loadedCallback != null)
        {
            m_extraSceneLoadedCallbacks[proxyLogicId] = loadedCallback;
        }
        else
        {
            m_extraSceneLoadedCallbacks.Remove(proxyLogicId);
        }

        _NotifyExtraSceneChanged(proxyLogicId);
    }

    /// <summary>
    /// Removes the mapping only when it still holds the expected unique id, compared ordinally. A
    /// newer registration for the same logic id is left untouched.
    /// </summary>
    [IFix.Core.IDTag(1)]
    public void UnregisterDynamicExtraScene(ulong proxyLogicId, string expectedUniqueId)
    {
        if(m_logicIdToExtraSceneUniqueId.TryGetValue(proxyLogicId, out string existing))
        {
            if(string.Equals(existing, expectedUniqueId, StringComparison.Ordinal))
            {
                m_logicIdToExtraSceneUniqueId.Remove(proxyLogicId);
                m_extraSceneLoadedCallbacks.Remove(proxyLogicId);
                _NotifyExtraSceneChanged(proxyLogicId);
            }
        }
    }

    /// <summary>
    /// Removes the mapping whatever unique id it holds, and refreshes the proxy only if something
    /// was removed.
    /// </summary>
    [IFix.Core.IDTag(0)]
    public void UnregisterDynamicExtraScene(ulong proxyLogicId)
    {
        if(m_logicIdToExtraSceneUniqueId.Remove(proxyLogicId))
        {
            m_extraSceneLoadedCallbacks.Remove(proxyLogicId);
            _NotifyExtraSceneChanged(proxyLogicId);
        }
    }

    public bool TryGetDynamicExtraSceneUniqueId(ulong proxyLogicId, out string uniqueId)
    {
        return m_logicIdToExtraSceneUniqueId.TryGetValue(proxyLogicId, out uniqueId);
    }

    /// <summary>
    /// The lookup casts the logic id to uint, so it matches proxies by the low 32 bits, as
    /// RegisterProxy keys them.
    /// </summary>
    private void _NotifyExtraSceneChanged(ulong proxyLogicId)
    {
        if(m_proxyMap.TryGetValue((uint)proxyLogicId, out var proxy))
        {
            proxy.ForceRefreshLod();
        }
    }
    /// <summary>
    /// The callback stays registered after it runs, so a later load invokes it again.
    /// </summary>
    public void OnExtraSceneLoaded(ulong proxyLogicId)
    {
        if(m_extraSceneLoadedCallbacks.TryGetValue(proxyLogicId, out var callback) && callback != null)
        {
            callback(proxyLogicId);
        }
    }

    public static uint AllocateProxyId()
    {
        return ++s_proxyId;
    }

    /// <summary>
    /// A second proxy with the same hierarchy id replaces the first.
    /// </summary>
    public void RegisterProxy(IDynamicSceneLodProxy proxy)
    {
        m_proxyMap[(uint)proxy.hierarchyId] = proxy;
    }

    /// <summary>
    /// The == on interface references compares identity. An older proxy being unregistered
    /// therefore cannot remove a newer one stored under the same id.
    /// </summary>
    public void UnRegisterProxy(IDynamicSceneLodProxy proxy)
    {
        if(m_proxyMap.TryGetValue((uint)proxy.hierarchyId, out var find) && find == proxy)
        {
            m_proxyMap.Remove((uint)proxy.hierarchyId);
        }
    }

    /// <summary>
    /// When no grid is active nothing happens. Otherwise the active grid count is logged and every
    /// proxy is cleared, not only those on these grids.
    /// </summary>
    private void _ReleaseProxyPartial()
    {
        var activeGridSet = gridDealer.activeGridSet.GetActiveGridSet();
        if(activeGridSet.IsEmpty)
        {
            return;
        }
        LogCenter.DynamicScene.LogError($"[灾难规避] 跨越地图边界强制 Clean 了 {activeGridSet.Count()} 个 LoD 缓存token");
        proxyDealer.DoClearProxy();
    }

    /// <summary>
    /// The distance goes to gridSys.GetGridId with m_serverSmallType and a 0 argument.
    /// </summary>
    public uint GetGridIdByCenterAndDistance(Vector3 center, float distance)
    {
        return gridSys.GetGridId(center.xz(),
            0, distance, m_serverSmallType);
    }

    public uint CalculateGridId(int gridSize, Vector3 point)
    {
        return gridSys.GetGridId(point.xz(), gridSize);
    }

    /// <summary>
    /// Sorting uses only lodLevel. distance, instanceId and option play no part in the order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
    public struct LodRawInfo : IComparable<LodRawInfo>
    {
        public float distance;
        public int lodLevel;
        // The proxy and option a proxy's FillProxyInfo lists (AirWall; declared nowhere).
        public uint instanceId;
        public EDynamicSceneProxyOption option;

        /// <summary>
        /// The call to this() zeroes distance and lodLevel before the two given fields are set.
        /// </summary>
        public LodRawInfo(uint instanceId, EDynamicSceneProxyOption option) : this()
        {
            this.instanceId = instanceId;
            this.option = option;
        }

        /// <summary>
        /// Sorts by ascending lodLevel. Entries with equal levels compare as 0, so their relative
        /// order depends on the sort algorithm.
        /// </summary>
        public int CompareTo(LodRawInfo other)
        {
            return lodLevel.CompareTo(other.lodLevel);
        }
    }
}

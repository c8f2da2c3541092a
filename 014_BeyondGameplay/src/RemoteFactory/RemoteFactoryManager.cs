/*
 * Mirrors the server's remote factory on the client and runs it each frame. InternalInit builds
 * the timer, the per-map voxel layout, the game-world agent with its grid sampler, and the
 * game-world controller with its VAT state-machine and cargo-prediction processors, then registers
 * the network handlers. _OnFactorySync merges each SC_FACTORY_SYNC into one ServerChapterInfo and
 * passes the removed, added and moved nodes to OnNodeRemoving, OnNodeAdded and OnNodeMoved, which
 * keep the layout, the agent's chains and m_unitEntities in step. Afterwards every node gets its
 * power trigger and conveyor cargo refreshed. Tick and LateTick drive the controller, and
 * InternalRelease undoes InternalInit; Tick needs InitGameWorldController to have run first.
 */
using Beyond.Common;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.FacDevice;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Factory.Utility;
using Beyond.Gameplay.RemoteFactoryCore;
using Beyond.PoolCore;
using Beyond.Unsafe;
using MemoryPack;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using ZLinq;
using System.Runtime.CompilerServices;
using ZEntity = UnityEngine.TalveLio.ECS.Entity;
using ZEntityManager = UnityEngine.TalveLio.ECS.EntityManager;
using UnityEngine.TalveLio.ECS.Utility;
using IFix.Core;
using Stopwatch = System.Diagnostics.Stopwatch;

namespace Beyond.Gameplay.RemoteFactory
{
    public class RemoteFactoryManager : BaseGameManager
        , IRegionInfoProvider
        , IRuntimeQueryProvider
    {
        #region Fields

        /// <summary>
        /// Created only in InitGameWorldController; its globalEnv owns the two cargo buffers that
        /// InternalRelease frees. Tick uses it without a null check, while LateTick and
        /// InternalRelease check it.
        /// </summary>
        protected RemoteFactoryGameWorldController m_gameWorldController;
        /// <summary>
        /// Holds a chain entity for each conveyor or conduit node, keyed by node id.
        /// _SetConveyorCargo and GetItemInLogisticPos look it up. Its currentMapId delegate reads
        /// this manager's currentMapId property each time it is called.
        /// </summary>
        RemoteFactoryGameWorldAgentDirect m_gameWorldAgentDirect;
        RemoteFactoryGameWorldAgentCache m_gameWorldAgentCache;
        RemoteFactoryInteract m_remoteFactoryInteract;
        RemoteFactoryVisual m_remoteFactoryVisual;
        /// <summary>
        /// The factory clock. _OnFactorySync sets it to each sync's server time and Tick advances
        /// it. PredictCargoDistances reads its serverTime, so cargo predictions are only meaningful
        /// after at least one sync.
        /// </summary>
        RemoteFactoryHGTimer m_hgTimer;
        protected RemoteFactoryStaticDataQuery m_staticDataQuery;
        RemoteFactoryEventHandler m_eventHandler;
        private RemoteFactoryUIInfoProvider m_uiInfoProvider;
        RemoteFactoryMedicalTowerManager m_medicalTowerManager;
        /// <summary>
        /// Listens on the direct agent for chain changes. TrySampleConveyor and TrySamplePipe
        /// forward their calls to it, and InternalRelease clears it.
        /// </summary>
        private RemoteFactoryGridSampler m_gridSampler;
        private EntitySearcher m_entitySearcher;
        private BlackboxConditionQuery m_blackboxConditionQuery;
        private BlackboxGuideHintController m_blackboxGuideHintController;
        private BlackboxIntroEffectController m_blackboxIntroEffectController;
        /// <summary>
        /// Gives each node's unit config by template id. OnNodeAdded uses it to decide whether a
        /// node gets a VAT state-machine unit.
        /// </summary>
        private FacRendererAssetReference m_facRendererAssetReference;
        private RemoteFactoryUnlockSystemAdapter m_unlockSystem;
        private RemoteFactoryBatchSelect m_batchSelect;
        bool m_enableSystem;
        private RemoteFactoryNearBuildingQuery m_nearBuildingQuery;
        bool m_isInitialized;
        private Dictionary<string, RemoteFactoryVoxelSpaceQuery> m_voxelSpaceQueryMap;
        private int m_draggingFingerId = -1;
        /// <summary>
        /// The per-map layouts of placed nodes. OnNodeAdded, OnNodeRemoving and OnNodeMoved keep
        /// them in step. TrySampleNode, GetItemInLogisticPos and GetMapVoxelLayout query cells in
        /// them.
        /// </summary>
        RemoteFactoryMapVoxelLayoutQuery m_mapVoxelLayoutQuery;
        RemoteFactoryFreeBusGraphManager m_freeBusGraphManager;
        Dictionary<string, int> m_memorizedMapIdDict;
        private RemoteFactoryPillarVisualManager m_pillarVisualManager;
        private ConveyorMode m_conveyorModePrecise;
        private ConveyorMode m_conveyorModeTraceDrag;
        [NonSerialized]
        public bool enableFakeUpdate;
        private bool m_gameWorldControllerFirstUpdate = false;
        private bool m_needUpdateCustomStaticVisual = false;
        private bool m_needInitNearBuildingQuery = false;
        private RemoteFactoryPowerPoleConditionQuery m_powerPoleConditionQuery;
        public Action<RegionInfo> onRemoteFactoryEnterScene;
        private int? m_memorizedFigureType = null;
        private Vector3? m_preMovePosition = null;
        private Action m_mockMouseAction = null;
        private bool? m_memorizedIsPlayerPositionInMainRegion = null;
        GridStatus? m_memorizedGetPlayerPositionGridStatus = null;
        public EntityPool<
            LocalToWorld,
            LocalTransform,
            MapGridRendererFragment> gridCacheFieldCache = null;
        public EntityPool<
            LocalToWorld,
            LocalTransform,
            MapGridRendererFragment> gridMainRegionCache = null;

        List<uint> m_interestedUnitIdList;

        /// <summary>The chapter the server's last full factory sync gave (null before one).</summary>
        private ServerChapterInfo m_chapterInfo;

        /// <summary>
        /// The logic entities of the placed units whose unit config has a VAT state machine, by
        /// node id, with the node's power state as last seen (its rise sends the unit its trigger).
        /// </summary>
        private readonly Dictionary<uint, (ZEntity entity, bool inPower)> m_unitEntities = new();

        /// <summary>Each unit's VAT state before the frame's update, by node id (Tick fills it anew each frame).</summary>
        private readonly Dictionary<uint, byte> m_unitStatesBefore = new();

        /// <summary>
        /// The trigger parameter a unit's state machine receives when its node comes into power
        /// (named after INodeHandler.inPower; chosen, as no file names the trigger a power change
        /// sends).
        /// </summary>
        public const string POWER_ON_TRIGGER = "InPower";

        /// <summary>
        /// Conveyor speed in cells per second and the least distance between two cargo items in
        /// cells, as the cargo prediction takes them (chosen: no table in the build gives them).
        /// </summary>
        public const float CONVEYOR_SPEED = 1f;
        public const float CONVEYOR_CARGO_MIN_DIST = 1f;
        #endregion

        #region Properties

        /// <summary>
        /// Stays null until the first sync arrives, and becomes null again after InternalRelease.
        /// </summary>
        public IChapterInfo currentChapterInfo => m_chapterInfo;

        public RemoteFactoryNearBuildingQuery nearBuildingQuery => null;

        public RemoteFactorySystem system => null;

        public RemoteFactoryGameWorldController gameWorldController => m_gameWorldController;

        /// <summary>
        /// Exposes the direct agent through its interface. This is the same object the grid sampler
        /// listens to and the controller drives.
        /// </summary>
        public IGameWorldAgent gameWorldAgent => m_gameWorldAgentDirect;

        /// <summary>
        /// The same RemoteFactoryHGTimer instance the controller receives as exTimer.
        /// </summary>
        public ITimer timer => m_hgTimer;

        public RemoteFactoryInteract interact => null;

        public RemoteFactoryVisual visual => null;

        public RemoteFactoryMedicalTowerManager medicalTowerManager => null;

        public IStaticDataQuery staticData => null;

        public RemoteFactoryUIInfoProvider uiInfoProvider => null;

        public IRemoteFactoryEventHandler eventHandler => null;

        public IRemoteFactoryUnlockSystem unlockSystem => null;

        public BlackboxIntroEffectController blackboxIntroEffectController => null;

        public FacRendererAssetReference facRendererAssetReference => m_facRendererAssetReference;

        public RemoteFactoryBatchSelect batchSelect => null;

        public bool inBuildMode { get; set; }

        public bool inTopView => false;

        public RegionInfo currentRegionInfo => default;

        public int currentScopeIndex => 0;

        public string currentMapIdStr => null;

        public string currentSceneName => null;

        public ISceneInfo currentSceneInfo => null;

        /// <summary>
        /// Always 0. The agent's currentMapId delegate and TrySampleNode therefore both use the
        /// layout of map 0.
        /// </summary>
        public int currentMapId => 0;

        public RemoteFactoryPillarVisualManager pillarVisualManager => null;

        public virtual EntitySearcher entitySearcher => null;

        public BlackboxConditionQuery blackboxConditionQuery => null;

        public BlackboxGuideHintController blackboxGuideHintController => null;

        /// <summary>
        /// The same layout query instance that the node callbacks update.
        /// </summary>
        public RemoteFactoryMapVoxelLayoutQuery mapVoxelLayoutQuery => m_mapVoxelLayoutQuery;

        public RemoteFactoryFreeBusGraphManager freeBusGraphManager => null;

        public RemoteFactoryPowerPoleConditionQuery powerPoleConditionQuery => null;

        public bool isInPipeFigureMode => false;

        #endregion

        #region Methods

        public void RepairBuilding(uint nodeId, int step = 0, bool enable = true)
        {
        }

        public void FigureBuilding(uint nodeId, bool valid = true, bool playOrStop = true)
        {
        }

        public void FigureBuilding(ZEntity logicEntity, bool valid = true, bool enable = true)
        {
        }

        public void OverloadBuilding(uint nodeId, bool enable = true)
        {
        }

        public void OverloadBuilding(ZEntity logicEntity, bool enable = true)
        {
        }

        public void OverloadInvalidBuilding(uint nodeId, bool enable = true)
        {
        }

        public void OverloadInvalidBuilding(ZEntity logicEntity, bool enable = true)
        {
        }

        public void HintBuildingWithInstKey(string instKey, bool enable = true)
        {
        }

        public void HintBuildingInArea(string buildingId, Vector3 worldPos, float range, bool enable)
        {
        }

        public void HintBuilding(uint nodeId, bool enable, bool showSelf = true)
        {
        }

        public void HintBuilding(ZEntity logicEntity, bool enable, bool showSelf = true)
        {
        }

        public void HighLightBuilding(
            uint nodeId,
            bool enable,
            int subRendererEntityIndex = -1,
            bool invalid = false)
        {
        }

        public void HighLightBuilding(
            ZEntity logicEntity,
            bool enable = true,
            int subRendererEntityIndex = -1,
            bool invalid = false)
        {
        }

        public void SetNodeBlueprintEffectType(
            int chapterId, 
            uint nodeId,
            BlueprintState.EffectType effectType,
            bool enable = true,
            int subRendererEntityIndex = -1,
            bool ignorePriority = true)
        {
        }

        public void SetNodeBlueprintEffectType(
            ZEntity entity,
            BlueprintState.EffectType effectType,
            bool enable = true,
            int subRendererEntityIndex = -1,
            bool ignorePriority = true)
        {
        }

        public void BlueprintBuild(int chapterId, uint nodeId, bool enable = true)
        {
            
        }

        public void PreSelect(uint nodeId, bool enable, int subRendererEntityIndex = -1)
        {
        }

        public void PreSelect(ZEntity entity, bool enable, int subRendererEntityIndex = -1)
        {
        }

        public void ContinuationConveyor(uint nodeId, bool enable, int subRendererEntityIndex = -1)
        {
        }

        public void ContinuationConveyor(ZEntity entity, bool enable, int subRendererEntityIndex = -1)
        {
        }

        public void SoloSelect(uint nodeId, bool enable, int subRendererEntityIndex = -1)
        {
        }

        public void SoloSelect(ZEntity entity, bool enable, int subRendererEntityIndex = -1)
        {
        }

        public void PowerInteractionBuilding(uint nodeId, bool enable)
        {
        }

        public void PowerInteractionBuilding(ZEntity logicEntity, bool enable = true)
        {
        }

        public void CutoffY(ZEntity rendererEntity, bool enable, uint mode, float val)
        {
        }

        public void PlayDismissEffect(ZEntity removedLogicEntity, float startY, float effectDelayDuration)
        {
        }

        public IVoxelSpaceQuery GetVoxelSpaceQuery(string mapId) => null;

        /// <summary>The layout of the placed nodes of that map (its id as the string of the nodes' int map id); null for another id.</summary>
        public IMapVoxelLayout GetMapVoxelLayout(string mapId) => int.TryParse(mapId, out int id) ? m_mapVoxelLayoutQuery.GetLayout(id) : null;

        protected override void InternalInit()
        {
            // The timer and the layout query are created before the agent and the controller,
            // because the controller takes the timer and the node callbacks need the layout as
            // soon as a sync arrives.
            m_hgTimer = new RemoteFactoryHGTimer();
            m_mapVoxelLayoutQuery = new RemoteFactoryMapVoxelLayoutQuery();
            m_facRendererAssetReference = new FacRendererAssetReference();
            // The agent reads the map id through a lambda, not a copied value, so it sees the
            // property's current value on every call.
            m_gameWorldAgentDirect = new RemoteFactoryGameWorldAgentDirect { currentMapId = () => currentMapId };
            m_gridSampler = new RemoteFactoryGridSampler();
            // The sampler is initialised with the agent before it is added as the agent's
            // listener, so it is ready before any chain event reaches it.
            m_gridSampler.Init(m_gameWorldAgentDirect);
            m_gameWorldAgentDirect.AddListener(m_gridSampler);
            // Runs after the agent and the timer exist, because the controller is handed both.
            InitGameWorldController();
            // The factory messages of the server (SC_FACTORY_SYNC) reach the handlers below.
            global::Beyond.Network.NetUtil.AutoRegisterMessageHandlers(this);
        }

        /// <summary>
        /// The server's full factory sync: the chapter's nodes are added, updated or removed, and the
        /// factory timer takes the sync's server time.
        /// </summary>
        [global::Beyond.Network.NetMsgHandler]
        private void _OnFactorySync(global::Proto.SC_FACTORY_SYNC msg)
        {
            // Captured before the ??= below, so OnNewChapterInfo runs only on the first sync after
            // init or after InternalRelease nulls the chapter.
            bool isNew = m_chapterInfo == null;
            m_chapterInfo ??= new ServerChapterInfo();
            var added = new List<ServerChapterInfo.NodeHandler>();
            var removed = new List<ServerChapterInfo.NodeHandler>();
            var moved = new List<(ServerChapterInfo.NodeHandler node, Vector3Int previousPosition, Vector3Int previousDirection)>();
            // UpdateProto merges the message into the chapter and reports the difference through
            // the three lists. Moved entries keep the node's previous position and direction.
            m_chapterInfo.UpdateProto(msg, added, removed, moved);
            // The timer takes the server time before the per-node pass below, so the cargo
            // predictions logged in this sync are made at the sync's own time.
            m_hgTimer.Sync(msg.Tms);
            if (isNew)
                OnNewChapterInfo(m_chapterInfo);
            // Removals run before additions, so the layout and the agent drop the departing nodes'
            // cells and chains before new nodes are laid out.
            foreach (var node in removed)
                OnNodeRemoving(node);
            foreach (var node in added)
                OnNodeAdded(node);
            // Moved nodes are laid out again on their new cells; OnNodeMoved does not touch their
            // unit entities.
            foreach (var (node, previousPosition, previousDirection) in moved)
                OnNodeMoved(node, previousPosition, previousDirection);
            // Every node of the chapter is refreshed here, not just the changed ones. This lets
            // power changes and new belt contents on unchanged nodes take effect too.
            var nodes = new List<INodeHandler>();
            m_chapterInfo.FillAllNodes(nodes);
            var items = new List<SyncItem>();
            foreach (var node in nodes)
            {
                // Runs after OnNodeAdded, so a node that arrives already powered gets the power-on
                // trigger in this same sync, because its unit starts with inPower false.
                _UpdateUnitPower(node);
                // The one list is reused for every node and emptied first, so one node's items
                // never reach the next node.
                items.Clear();
                // Only the component at position 0 is asked for a conveyor box. A node without one
                // leaves the list empty.
                node.GetComponentInPosition(0)?.boxConveyor?.FillAllItems(items);
                // Called even when the list is empty, so a conveyor whose belt the sync reports as
                // empty still gets a fragment with no items.
                _SetConveyorCargo(node, items);
                // The belt length falls back to 1 when the node has no line mesh, matching the
                // length _SetConveyorCargo stores.
                if (items.Count > 0)
                    global::Beyond.DLogger.MainInfo($"RemoteFactoryManager: conveyor {node.nodeId} cargo predicted at {string.Join(", ", PredictCargoDistances(items, node.transform?.mesh?.lineLength ?? 1))} cells from its end");
            }
            // Counts all nodes of the chapter after the merge, not only the changed ones.
            global::Beyond.DLogger.MainInfo($"RemoteFactoryManager: chapter {m_chapterInfo.chapterId} synced at {msg.Tms}, {nodes.Count} nodes");
        }

        /// <summary>
        /// The conveyor's chain entity takes the items the sync gave it, which the cargo prediction
        /// places along the belt each frame.
        /// </summary>
        private void _SetConveyorCargo(INodeHandler node, List<SyncItem> items)
        {
            // A node without a conveyor box, or one with no chain (only line meshes get chains in
            // _SpawnLogisticChain), gets no cargo fragment.
            if (node.GetComponentInPosition(0)?.boxConveyor == null || !m_gameWorldAgentDirect.TryGetChainEntity(node.nodeId, out var entity))
                return;
            // Sorted into a copy by entry time, so itemIds[i] and inTimes[i] below refer to the
            // same item, the earliest entry first. The caller's list is left unchanged.
            items = _InEntryOrder(items);
            // distances starts empty. CargoPredictProcessor fills it each frame and
            // GetItemInLogisticPos reads it. cells and length describe the same line mesh that
            // _SpawnLogisticChain used.
            ZEntityManager.Mgr.AddComponent(entity, new ConveyorCargoFragment
            {
                itemIds = items.ConvertAll(i => i.id),
                inTimes = items.ConvertAll(i => i.tms),
                length = node.transform?.mesh?.lineLength ?? 1,
                speed = CONVEYOR_SPEED,
                minDist = CONVEYOR_CARGO_MIN_DIST,
                cells = _LineCells(node),
                distances = new List<float>(),
            });
        }

        /// <summary>
        /// Makes the game-world controller over the agent and the timer, with the processors it
        /// runs each frame (the units' VAT state machines and the conveyors' cargo prediction).
        /// </summary>
        protected virtual void InitGameWorldController()
        {
            // TimerRF is reset before the controller is built, so its count starts fresh for each
            // init. Tick advances it once per frame.
            TimerRF.Reset();
            // The controller is wired to the direct agent, the factory timer and this manager as
            // its region info provider.
            m_gameWorldController = new RemoteFactoryGameWorldController
            {
                exGameWorldAgent = m_gameWorldAgentDirect,
                exTimer = m_hgTimer,
                exRegionInfoProvider = this,
            };
            // The global environment is filled before the processors are added, so its entity
            // manager and cargo buffers already exist when processors are registered against it.
            _CreateGlobalEnv(ref ZEntityManager.Mgr);
            m_gameWorldController.AddProcessor(ref ZEntityManager.Mgr, new VATFSMProcessor(), null);
            // Both processors are added with no extra argument. Their relative run order is left
            // to the controller.
            m_gameWorldController.AddProcessor(ref ZEntityManager.Mgr, new CargoPredictProcessor(), null);
        }

        /// <summary>
        /// The controller's global environment, which its processors share: the world, and the two
        /// cargo render buffers that CargoPredictProcessor writes and swaps each frame.
        /// </summary>
        private unsafe void _CreateGlobalEnv(ref ZEntityManager em)
        {
            // A ref to the controller's own env, so the assignments below change the controller's
            // environment instead of a copy of it.
            ref var env = ref m_gameWorldController.globalEnv;
            env._em = em;
            // Two separately allocated buffers, one for writing and one for reading. Both are
            // persistent and stay allocated until InternalRelease passes them to
            // _ReleaseCargoBuffer.
            env.cargoMatricesBufferWriter = _NewCargoBuffer();
            env.cargoMatricesBufferReader = _NewCargoBuffer();
        }

        private static unsafe CargoRendererInfoCollection<CargoRendererInfo>* _NewCargoBuffer()
        {
            // Raw persistent memory the size of the collection struct, aligned to 16 bytes. The
            // struct is then built in place with one batch's capacity, and the returned pointer
            // owns both allocations.
            var buffer = (CargoRendererInfoCollection<CargoRendererInfo>*)UnsafeUtility.Malloc(
                UnsafeUtility.SizeOf<CargoRendererInfoCollection<CargoRendererInfo>>(), 16, Allocator.Persistent);
            *buffer = new CargoRendererInfoCollection<CargoRendererInfo>(RendererInfoBatch<CargoRendererInfo>.Capacity, Allocator.Persistent);
            return buffer;
        }

        private static unsafe void _ReleaseCargoBuffer(CargoRendererInfoCollection<CargoRendererInfo>* buffer)
        {
            // The collection's own storage is disposed before the struct's memory is freed.
            // Freeing first would leave that storage with no pointer left to dispose it through.
            buffer->Dispose();
            UnsafeUtility.Free(buffer, Allocator.Persistent);
        }

        /// <summary>
        /// The definition library is set up here and disposed in OnRelease. OnNodeAdded registers
        /// definitions in it and expects it to exist.
        /// </summary>
        protected override void OnInit()
        {
            // The VAT state machines' definition maps, which the units' FSMs are loaded into.
            Beyond.Gameplay.Factory.ECSVATFSM.FSMDefinitionLibrary.Initialize();
        }

        public override void OnGamePreload()
        {
        }

        public override void OnGameStart()
        {
        }

        private ConveyorMode _GetConveyorMode(ConveyorInteractMode mode)
        {
            return default;
        }

        private void _DoPreInit()
        {
        }

        private void _DoPreRelease()
        {
        }

        private RemoteFactoryCoreSystem _CoreSystemGetter() => null;

        public ISceneInfo GetCurrentSceneHandler() => null;

        public int GetSceneBelongingScopeIndex(string sceneName) => 0;

        public (float startHeight, float endHeight) AdjustPipeStartAndEndHeight(
            int chapterId,
            int mapId,
            List<Vector3Int> points,
            int startDirection,
            int endDirection)
        {
            return (0f, 0f);
        }

        public (bool isCross, int direction) CalculateFluidRepeaterModelAndDirection(
            int chapterId,
            Vector3Int position)
        {
            return default;
        }

        public (bool isCross, int direction) CalculateFluidRepeaterModelAndDirectionFromNode(INodeHandler node)
        {
            return default;
        }

        public override void OnLeaveMainGame(GameState toState)
        {
        }

        protected override void InternalRelease()
        {
            // Handlers are unregistered first, so no sync can add nodes or units while teardown
            // runs.
            global::Beyond.Network.NetUtil.AutoUnRegisterMessageHandlers(this);
            ref var em = ref ZEntityManager.Mgr;
            // Each unit's render entity is destroyed along with its logic entity, then the map is
            // emptied so a later Tick reads none of them.
            foreach (var unit in m_unitEntities.Values)
                _DestroyUnit(unit.entity);
            m_unitEntities.Clear();
            m_gridSampler?.ClearUp();
            // The processors are torn down before the cargo buffers are freed, since the
            // processors read and write those buffers.
            m_gameWorldController?.TearDownBaseProcessors(ref em);
            unsafe
            {
                // With no controller, InitGameWorldController never ran and no buffers were
                // allocated, so nothing is freed.
                if (m_gameWorldController != null)
                {
                    _ReleaseCargoBuffer(m_gameWorldController.globalEnv.cargoMatricesBufferWriter);
                    _ReleaseCargoBuffer(m_gameWorldController.globalEnv.cargoMatricesBufferReader);
                }
            }
            m_gameWorldAgentDirect?.Clear();
            // Clearing the chapter makes the next sync count as new, so OnNewChapterInfo runs
            // again.
            m_chapterInfo = null;
        }

        protected override void OnRelease()
        {
            Beyond.Gameplay.Factory.ECSVATFSM.FSMDefinitionLibrary.Dispose();
        }

        public override void PreTick(float deltaTime)
        {
        }

        /// <summary>
        /// Advances the factory timer and runs the game-world controller's frame (its processors
        /// step each unit's VAT state machine and the conveyors' cargo); logs each unit's state change.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            // The factory timer advances before the controller's frame, so the processors see this
            // frame's server time.
            m_hgTimer?.Tick();
            ref var em = ref ZEntityManager.Mgr;
            // Refilled from scratch each frame from the same keys as m_unitEntities. The
            // comparison loop below can therefore index it by any unit's node id.
            m_unitStatesBefore.Clear();
            foreach (var pair in m_unitEntities)
                m_unitStatesBefore[pair.Key] = em.GetComponentData<Beyond.Gameplay.Factory.ECSVATFSM.VATFSMStateFragment>(pair.Value.entity).currentState.stateIndex;
            // TimerRF advances once per frame, between the state snapshot and the controller's
            // update.
            TimerRF.Tick();
            // Pre, main and late updates run in this order within Tick. LateTick later adds the
            // tail update and the cleanup.
            m_gameWorldController.PreUpdateGameWorld(ref em);
            m_gameWorldController.UpdateGameWorld(ref em, false);
            m_gameWorldController.LateUpdateGameWorld(ref em);
            foreach (var pair in m_unitEntities)
            {
                var entity = pair.Value.entity;
                byte after = em.GetComponentData<Beyond.Gameplay.Factory.ECSVATFSM.VATFSMStateFragment>(entity).currentState.stateIndex;
                // Only units whose state index changed in this frame are logged. For example,
                // index 0 before and 2 after logs the names of both states, taken from the unit's
                // own definition.
                if (after != m_unitStatesBefore[pair.Key])
                    global::Beyond.DLogger.MainInfo($"RemoteFactoryManager: node {pair.Key} VAT state {_StateName(entity, m_unitStatesBefore[pair.Key])} -> {_StateName(entity, after)}");
            }
        }

        public override void LateTick(float deltaTime)
        {
            // Unlike Tick, this returns quietly when the controller was never built.
            if (m_gameWorldController == null)
                return;
            // The tail late update runs before CleanUp, so the tail step still sees the frame's
            // entities.
            m_gameWorldController.TailLateUpdateGameWorld(ref ZEntityManager.Mgr);
            m_gameWorldController.CleanUp(ref ZEntityManager.Mgr);
        }

        public void OnHSInResp()
        {
        }

        public void OnNewChapterInfo(IChapterInfo chapterInfo)
        {
        }

        public override void OnMapUnloaded(string mapId)
        {
        }

        public override void OnMapLoaded(string mapId)
        {
        }

        public override void OnLevelStart(GameLevel gameLevel)
        {
        }

        public override void OnLevelUnload(GameLevel gameLevel)
        {
        }

        public override void TailLateTick(float deltaTime)
        {
        }

        #region 接口相关实现

        public void OnChapterInfoRemoving(IChapterInfo chapterInfo)
        {
        }

        /// <summary>
        /// Lays the node out on the map's cells and, when its template's unit config has a VAT
        /// state machine, makes its logic entity and registers the machine on it.
        /// </summary>
        public void OnNodeAdded(INodeHandler node)
        {
            // The node is added to the layout before its chain is spawned. The sampling log below
            // and GetItemInLogisticPos rely on the layout cells.
            m_mapVoxelLayoutQuery.AddNode(node);
            _SpawnLogisticChain(node);
            // Looks up the node's own position cell in its map's layout. This logs which node the
            // layout returns there, which for a correct layout is the node just added.
            if (node.transform != null && m_mapVoxelLayoutQuery.GetLayout(node.transform.mapId).Query(node.transform.position, out var sampled))
                global::Beyond.DLogger.MainInfo($"RemoteFactoryManager: node {node.nodeId} ({node.templateId}) placed, cell {node.transform.position} of map {node.transform.mapId} samples node {(sampled.placeInstance as INodeHandler)?.nodeId}");
            var config = m_facRendererAssetReference.GetUnitConfig(node.templateId);
            var fsmData = config?.vatFSMDefinitionData;
            // A template with no unit config, no FSM data or no states gets no unit entity. Such a
            // node exists only in the layout and, if it is a line mesh, as a chain.
            if (fsmData?.states == null || fsmData.states.Count == 0)
                return;
            // The definition key is the FSM name, or the template id when the name is empty. All
            // nodes with the same key share one definition.
            var guid = new FixedString64Bytes(string.IsNullOrEmpty(fsmData.fsmName) ? node.templateId : fsmData.fsmName);
            // A definition is initialised only the first time its key's hash is seen.
            // _WithNameHashes fills in missing hashes on the asset data itself before that.
            if (!Beyond.Gameplay.Factory.ECSVATFSM.FSMDefinitionLibrary.s_assetHashGuidToHandle.ContainsKey(guid.GetHashCode()))
                Beyond.Gameplay.Factory.ECSVATFSM.FSMDefinitionLibrary.InitFSMDefinition(guid.GetHashCode(), _WithNameHashes(fsmData));
            ref var em = ref ZEntityManager.Mgr;
            // A fresh logic entity for this unit. The components below give it the definition
            // binding, a render entity and a building name.
            var entity = em._structChanges.CreateEntity();
            em.AddComponent(entity, new Beyond.Gameplay.Core.Logic.Comp.AnimStateMachine.Data
            {
                data = new Beyond.Gameplay.Core.Logic.Comp.AnimStateMachine.Binding { structureGuid = guid },
            });
            // The render entity that draws the unit, which its state changes are played on.
            em.AddComponent(entity, new RenderEntityComponent { entity = em._structChanges.CreateEntity() });
            em.AddComponent(entity, new BuildingComponent { buildingName = Name.Get(node.templateId) });
            // Registration runs after the binding is added, so the entity already names its
            // definition when the library registers it.
            Beyond.Gameplay.Factory.ECSVATFSM.FSMDefinitionLibrary.RegisterFSM(entity, ref em);
            // Starts as unpowered, so _UpdateUnitPower sends the power-on trigger the first time
            // the node is seen powered.
            m_unitEntities[node.nodeId] = (entity, false);
            global::Beyond.DLogger.MainInfo($"RemoteFactoryManager: node {node.nodeId} ({node.templateId}) unit in VAT state {_StateName(entity, em.GetComponentData<Beyond.Gameplay.Factory.ECSVATFSM.VATFSMStateFragment>(entity).currentState.stateIndex)}");
        }

        public void OnNodeRemoving(INodeHandler node)
        {
            // The reverse of OnNodeAdded: layout cells, chain and unit entity are dropped. The
            // unit is destroyed only if the node had one.
            m_mapVoxelLayoutQuery.RemoveNode(node);
            m_gameWorldAgentDirect.RemoveChain(node.nodeId);
            if (m_unitEntities.Remove(node.nodeId, out var unit))
                _DestroyUnit(unit.entity);
        }

        /// <summary>
        /// A conveyor (or a conduit) is laid in the game-world agent as a chain over the grid cells
        /// (x, z) its line mesh steps through, in the region of its map.
        /// </summary>
        private void _SpawnLogisticChain(INodeHandler node)
        {
            // An empty list means the node has no line mesh, so no chain is spawned for it.
            var cells = _LineCells(node);
            if (cells.Count == 0)
                return;
            // The height is dropped and each cell keeps x and z. For example, cell (3, 1, 5)
            // becomes grid cell (3, 5).
            var gridCells = cells.ConvertAll(c => new Vector2Int(c.x, c.z));
            // The map id is passed as a string. The last flag is true only for fluid conveyors, so
            // pipes and belts are told apart in the agent.
            m_gameWorldAgentDirect.SpawnChainEntity(node.transform.mapId.ToString(), node.nodeId, node.templateId,
                node.nodeType == (int)FCNodeType.FluidConveyor, gridCells);
            // Samples the chain's first cell right after spawning and logs which conveyor the grid
            // sampler now reports there.
            if (TrySampleConveyor(gridCells[0], out uint sampledId, out int cellIndex, out _, out _))
                global::Beyond.DLogger.MainInfo($"RemoteFactoryManager: grid cell {gridCells[0]} samples conveyor {sampledId} (chain cell {cellIndex})");
        }

        private static void _DestroyUnit(ZEntity entity)
        {
            // The render entity is read from the logic entity's component and destroyed first,
            // because the component can no longer be read once the logic entity is gone.
            ZEntityManager.Mgr.DestroyEntity(entity.GetComponentData<RenderEntityComponent>().entity);
            ZEntityManager.Mgr.DestroyEntity(entity);
        }

        /// <summary>The cells a node's line mesh (a conveyor's or conduit's) steps through, from its start; none for another mesh.</summary>
        private static List<Vector3Int> _LineCells(INodeHandler node)
        {
            var cells = new List<Vector3Int>();
            var mesh = node.transform?.mesh;
            // Only line meshes yield cells. Any other mesh type, or a missing transform or mesh,
            // returns the empty list.
            if (mesh == null || mesh.meshType != (int)FCMeshType.Line)
                return cells;
            var points = new List<Vector3Int>();
            mesh.FillPoints(points);
            // The mesh's points are expanded into the cells the line passes through. A mesh with
            // no points yields no cells.
            if (points.Count > 0)
                GridMath.LineToDetailPointSlope(points, cells);
            return cells;
        }

        /// <summary>The logic entity of the node's unit (one whose unit config has a VAT state machine).</summary>
        public bool TryGetUnitEntity(uint nodeId, out ZEntity entity)
        {
            // When the node has no unit, the default tuple gives a default entity and the method
            // returns false.
            bool found = m_unitEntities.TryGetValue(nodeId, out var unit);
            entity = unit.entity;
            return found;
        }

        /// <summary>A unit whose node comes into power receives the power-on trigger.</summary>
        private void _UpdateUnitPower(INodeHandler node)
        {
            // Returns early for nodes without a unit and for nodes whose power has not changed
            // since the last sync.
            if (!m_unitEntities.TryGetValue(node.nodeId, out var unit) || unit.inPower == node.inPower)
                return;
            // Both rising and falling changes are recorded. Only a rise from false to true sends
            // the trigger; a fall just updates the stored flag.
            m_unitEntities[node.nodeId] = (unit.entity, node.inPower);
            // The trigger is hashed with string.GetHashCode, the same hash _WithNameHashes gives
            // to parameter names, so both sides agree within one process.
            if (node.inPower)
                Beyond.Gameplay.Factory.ECSVATFSM.VATFSMUpdateSystem.ReceiveTrigger(unit.entity, POWER_ON_TRIGGER.GetHashCode(), ref ZEntityManager.Mgr);
        }

        private static string _StateName(ZEntity entity, byte stateIndex)
        {
            var fsm = ZEntityManager.Mgr.GetComponentData<Beyond.Gameplay.Core.Logic.Comp.AnimStateMachine.Data>(entity);
            // The state name is resolved through the definition handle stored on the unit's
            // binding, so each unit names states from its own definition.
            return Beyond.Gameplay.Factory.ECSVATFSM.FSMDefinitionLibrary.GetStateName(fsm.data.definitionEntityHandle, stateIndex);
        }

        /// <summary>
        /// The definition library matches parameters by their name hashes, which are the names'
        /// string hashes (as its "MotionTime" lookup hashes them); an asset that gives a name
        /// without its hash gets it here.
        /// </summary>
        private static Beyond.Gameplay.Factory.ECSVATFSM.ECSVATFSMDefinitionData _WithNameHashes(Beyond.Gameplay.Factory.ECSVATFSM.ECSVATFSMDefinitionData data)
        {
            // A null parameter list is treated as empty. Only parameters with a zero hash and a
            // non-empty name get a hash; hashes already set are kept.
            foreach (var parameter in data.parameters ?? new List<Beyond.Gameplay.Factory.ECSVATFSM.ParameterData>())
            {
                if (parameter.nameHash == 0 && !string.IsNullOrEmpty(parameter.name))
                    parameter.nameHash = parameter.name.GetHashCode();
            }
            // states is iterated without a null check. OnNodeAdded only calls this after
            // confirming states is non-null and non-empty.
            foreach (var state in data.states)
            {
                foreach (var transition in state.transitions ?? new List<Beyond.Gameplay.Factory.ECSVATFSM.TransitionData>())
                {
                    foreach (var condition in transition.conditions ?? new List<Beyond.Gameplay.Factory.ECSVATFSM.ConditionData>())
                    {
                        // Conditions follow the same rule as parameters, so a condition's hash
                        // matches its parameter's hash when both were computed here.
                        if (condition.parameterNameHash == 0 && !string.IsNullOrEmpty(condition.parameterName))
                            condition.parameterNameHash = condition.parameterName.GetHashCode();
                    }
                }
            }
            return data;
        }

        /// <summary>A node placed anew (another cell, direction or mesh) is laid out again on its new cells.</summary>
        public void OnNodeMoved(INodeHandler node, Vector3Int previousPosition, Vector3Int previousDirection)
        {
            // The old layout cells and chain are removed before the node is added again at its new
            // cells. The unit entity and its recorded power state are kept.
            m_mapVoxelLayoutQuery.RemoveNode(node);
            m_gameWorldAgentDirect.RemoveChain(node.nodeId);
            m_mapVoxelLayoutQuery.AddNode(node);
            _SpawnLogisticChain(node);
        }

        public void OnMapWireAdded(IMapWire wire)
        {
        }

        public void OnPendingNodeRemoving(IPendingPlaceNode pendingNode)
        {
        }

        public void OnPendingNodeAdded(IPendingPlaceNode pendingNode)
        {
        }

        public void OnPendingNodeMoved(IPendingPlaceNode node, Vector3Int previousPosition, Vector3Int previousDirection)
        {
        }

        public void OnPortManagerUpdated(IComponentHandler component, List<SyncComponentSubPort> oldPortList)
        {
        }

        public void OnBuildingPreviewChanged(List<IPlaceInstance> invalidInsts)
        {
        }

        public void OnConveyorPreviewChanged(List<IPlaceInstance> invalidInsts)
        {
        }

        public void OnInteractModeCancel()
        {
        }

        public void OnFreeBusNodeAdded(List<INodeHandler> nodes)
        {
        }

        public void OnMapVoxelLayoutChanged(int mapId)
        {
        }

        public override void OnSceneUnloaded(GameLevelLoader.LoadingSource loadingSource)
        {
        }

        public override void OnSceneLoaded(GameLevelLoader.LoadingSource loadingSource, string levelId)
        {
        }

        public void TryCalibrateTimer(long tms, bool isHs)
        {
        }

        public Vector3 GetPlayerCenterPosition() => Vector3.zero;

        public void TryUpdateNearBuildingQuery()
        {
        }

        #endregion

        #region 输入相关

        private void _OnMouseHoverMove(Vector3 mousePosition)
        {
        }

        private void _OnMouseScrollMoved(float delta)
        {
        }

        private void _ProcessMouseAction()
        {
        }

        private void _MockMouseClickAction()
        {
        }

        private Action _F() => null;

        private void _FakeInteractUpdate()
        {
        }

        private (Vector2Int gridPos, Vector2 innerOffset, float height)? _RaycastToVoxelSpace(Vector3 screenPos, int type)
        {
            return default;
        }

        public bool CheckValidConveyorStartByScreenPos(Vector3 screenPos, int type) => false;

        public void GridPositionTriggered(
            Vector3 screenPos,
            int type = 0,
            PointerEventData.InputButton inputButton = PointerEventData.InputButton.Left)
        {
        }

        public void GridPositionTriggered(
            PointerEventData data,
            int type = 0)
        {
        }

        public void GridPositionTriggered(
            Vector2Int gridPos,
            Vector2 innerOffset,
            float height,
            int type = 0,
            PointerEventData.InputButton inputButton = PointerEventData.InputButton.Left)
        {
        }
        #endregion

        #region 扫描查询

        public bool TrySampleConveyor(
            Vector2Int position,
            out uint outNodeId,
            out int outGridUnitIndex,
            out string templateId,
            out ZEntity unitEntity)
        {
            // Delegates to the grid sampler, which learns about chains by listening to the direct
            // agent.
            return m_gridSampler.TrySampleConveyor(position, out outNodeId, out outGridUnitIndex, out templateId, out unitEntity);
        }

        public bool TrySampleConveyorInRect(
            Rect rect,
            bool includePending,
            ref List<uint> targetNodeIds,
            ref Dictionary<uint, PooledList<int>> particalSelectInfos) => false;

        public bool TryGetAllConveyorInRect(RectInt rect, ref (uint nodeId, int gridIdex)[,] rectTargets) => false;

        public bool TrySamplePipe(
            Vector2Int position,
            out uint outNodeId,
            out int outGridUnitIndex,
            out string templateId,
            out ZEntity unitEntity)
        {
            // Same as TrySampleConveyor, but for pipe chains.
            return m_gridSampler.TrySamplePipe(position, out outNodeId, out outGridUnitIndex, out templateId, out unitEntity);
        }

        public bool TrySamplePipeInRect(
            Rect rect,
            bool includePending,
            ref List<uint> targetNodeIds,
            ref Dictionary<uint, PooledList<int>> particalSelectInfos) => false;

        public bool TryGetAllPipeInRect(RectInt rect, ref (uint nodeId, int gridIdex)[,] rectTargets) => false;

        public bool TrySamplePortInfo(
            ref ZEntityManager em,
            int chapterId,
            uint nodeId,
            out ComplexPortFragment portComplexFrag)
        {
            portComplexFrag = default;
            return false;
        }

        public bool TrySamplePortInfo(
            int chapterId, uint nodeId,
            out ComplexPortFragment portComplexFrag)
        {
            portComplexFrag = default;
            return false;
        }

        public bool TrySamplePortInfo(
            ref ZEntityManager em,
            ZEntity logicEntity, 
            out ComplexPortFragment portComplexFrag)
        {
            portComplexFrag = default;
            return false;
        }

        public void FillAllPowerPoleCoveredNodes(
            int scopeIndex,
            uint powerPoleNodeId,
            List<uint> result) { }

        #endregion
        #region 基础接口
        public bool IsRegionSceneValid()
        {
            return false;
        }
        #endregion
        #region 主区域查询2.0新增
        public bool IsWorldPositionInMainRegion(Vector3 worldPosition)
        {
            return false;
        }

        public bool IsWorldPositionOfMapInMainRegion(Vector3 worldPosition, string mapIdStr)
        {
            return false;
        }

        public bool IsWorldPositionInMainRegionAndGetIndex(Vector3 worldPosition, out ICoreZoneState outState)
        {
            outState = null;
            return false;
        }

        public bool IsWorldPositionInMainRegionAndGetIndex(Vector3 worldPosition, string mapIdStr,
            out ICoreZoneState outState)
        {
            outState = null;
            return false;
        }

        public INodeHandler GetSubHubOrHubNodeByPlayerPosition() => null;

        public INodeHandler GetSubHubOrHubNodeByWorldPosition(Vector3 worldPosition) => null;

        public bool IsPlayerPositionInMainRegion()
        {
            return false;
        }

        public bool IsPlayerPositionInMainRegionAndGetIndex(out ICoreZoneState outState)
        {
            outState = null;
            return false;
        }

        public GridStatus GetPlayerPositionGridStatus()
        {
            return default;
        }

        private void _ClearTickBasedMemorizedResult()
        {
        }

        public bool IsPortBlocked(Edge3D port, bool isInput) => false;

        public Vector3 GetClampedWorldPosInMainRegion(Vector3 worldPosition, float padding, int panelIndex) => Vector3.zero;

        public global::UnityEngine.Rect GetMainRegionLocalRect(int panelIndex, float padding) => global::UnityEngine.Rect.zero;

        public bool IsNodeIncludedInMainRegion(uint nodeId) => false;

        public bool IsNodeIncludedInMainRegion(int chapterId, uint nodeId) => false;

        public bool IsRangeIncludedInMainRegion(CubeInt range) => false;
        #endregion
        #region grid相关
        public bool TrySampleCurrentSceneGridStatusWithPlayerPosition(out bool isOutOfRangeManual)
        {
            isOutOfRangeManual = false;
            return false;
        }

        public bool TrySampleCurrentSceneGridStatusWithWorldPosition(Vector3 worldPos, out bool isOutOfRangeManual)
        {
            isOutOfRangeManual = false;
            return false;
        }
        #endregion
        /// <summary>
        /// The node standing on that cell of the current map's layout; a cell no node stands on,
        /// or one off the layout, gives null and false.
        /// </summary>
        public bool TrySampleNode(Vector3Int position, out INodeHandler result)
        {
            // result is set to null before any early return, so callers get null whenever the
            // method returns false.
            result = null;
            // Always uses the layout for currentMapId. A cell outside that layout, or with no node
            // on it, returns false.
            if (m_mapVoxelLayoutQuery == null || !m_mapVoxelLayoutQuery.GetLayout(currentMapId).Query(position, out var info))
                return false;
            // A placeInstance that is not an INodeHandler gives null, and the method returns
            // false.
            result = info.placeInstance as INodeHandler;
            return result != null;
        }

        #region 拆除

        public void DismantleUnitFromConveyor(int scopeIndex, uint nodeId, int unitIndex, Action<bool> callback = null)
        {
        }
        #endregion
        #region Port相关

        /// <summary>
        /// 解析建筑输入或输出口并返回其绑定的 bindingBufferIndex，主要用于UI入口检测和emit物品
        /// </summary>
        /// <param name="buildingId">建筑id</param>
        /// <param name="mode">supplier|assembler|storage|line|refiner|workbench|currency|depot|fm</param>
        /// <param name="isInput">输入还是输出</param>
        /// <param name="portIndex">端口索引</param>
        /// <param name="outBindingBufferIndex">输入口绑定的 Buffer 索引（成功时返回）</param>
        /// <returns>如果解析成功并找到绑定则返回 true，否则返回 false</returns>
        public bool TryParsePortBindingBufferIndexOfBuilding(
            string buildingId,
            string mode,
            bool isInput,
            int portIndex,
            out int outBindingBufferIndex)
        {
            outBindingBufferIndex = 0;
            return false;
        }
        #endregion
        public bool FillBuildRange3D(
            Vector3 localCenterPos,
            RectInt? customRange,
            ref RangeInfo3D rangeInfo) => false;

        public Vector2 GetSpacePositionScreenPosition(Vector3 position) => Vector2.zero;

        public void ClearVoxelCacheData() { }

        private bool _UpdateSceneStaticVisual(string sceneName)
        {
            return false;
        }
        #region 传送带使用的
        public bool SetupConveyorInteractMode(ConveyorInteractMode mode)
        {
            return false;
        }

        public ConveyorInteractMode GetCurrentConveyorInteractMode()
        {
            return default;
        }
        #endregion

        public void OnRegionScenePanelLevelChanged(string sceneName, int panelIndex)
        {
        }

        public void OnOneScopeReceived(int scopeIndex)
        {
        }

        public void OnSystemCustomStaticVisualRelatedSystemUnlocked()
        {
        }

        public void OnSystemUnlockPort()
        {
        }

        #region 建造指引相关

        public IGridBuildableDataProvider QueryGridBuildableDataProvider(string templateId) => null;

        #endregion

        #region 区域内运输带热力图

        public EnterInteractModeCheckResult CheckEnterInteractMode()
        {
            return default;
        }

        #endregion

        #region UI界面相关

        public bool IsNewBuildingNeedPlayEffect() => false;

        #endregion

        #region STT节点状态(完成次数 - 当前完成次数)
        public void OnSTTNodeStateChanged(string nodeId, int state)
        {
        }
        #endregion

        #region 光罩相关

        public ISpatialDistribution<bool> GetCurrentVisibilityDistribution() => null;

        #endregion

        #region 空投蓝图相关

        public (bool enable, Vector2 worldCenter, float mask) GetBlackboxIntroDistanceFilter() => default;

        #endregion

        #region 广域供电模块
        /// <summary>
        /// 电磁枢纽是否启用
        /// </summary>
        public bool CheckPowerDiffuserEnabled(IPowerPoleData poleData) => false;

        public bool CheckPowerCanBeWireStart(IPowerPoleData poleData) => false;
        #endregion

        #region 蚂蚱相关
        public void GetFreeBusCountInfoInCoreZone(
            uint nodeId,
            out int freeBusCount,
            out int freeBusMaxCount)
        {
            freeBusCount = 0;
            freeBusMaxCount = 0;
        }
        public int GetBuildingLimitsInChapter(string buildingId) => 0;

        public void GetFreeBusLimitsInfoInCoreZone(out int freeBusMaxCount, out int startBusMaxCount)
        {
            freeBusMaxCount = 0;
            startBusMaxCount = 0;
        }

        public void GetFreeBusLimitsInfo(string regionId, int index, out int freeBusMaxCount,
            out int startBusMaxCount)
        {
            freeBusMaxCount = 0;
            startBusMaxCount = 0;
        }
        #endregion

        public int GetBuildingCountInCurMap(string buildingId) => 0;

        public int GetBuildingCountInCurCoreZone(string buildingId) => 0;

        public void OnReturnToLogin()
        {
        }
        #region 系统开关
        public void SystemEnabled(bool enabled)
        {
        }
        #endregion

        public bool IsInForceGuide() => false;

        public void EnterShipMode(bool enable)
        {
        }

        #region 地图视界遮罩相关

        // reasonFlag只能取Visibility.EFlag.XXX中两位中的其中一位
        public void SetAllFactoryUnitVisibility(
            bool visible, 
            Visibility.EFlag reasonFlag,
            Visibility.Type type,
            FCNodeType[] excludeNodeTypes)
        {
        }

        private void _UpdateAllMainRegionTag(ref ZEntityManager em)
        {
        }

        private void _UpdateLogisticPedestalRenderer(ref ZEntityManager em)
        {
        }
        #endregion

        public bool GetLogicEntityWithInteractId(ref ZEntityManager em, ulong interactId, out ZEntity logicEntity)
        {
            logicEntity = default;
            return false;
        }

        public bool LogicEntityValidWithInstKey(string instKey) => false;

        public bool GetLogicEntityWithInstKey(
            ref ZEntityManager em,
            string instKey, 
            out ZEntity logicEntity)
        {
            logicEntity = default;
            return false;
        }

        public void QueryAllUnits(
            ref ZEntityManager entityManager,
            out NativeList<UnitFragment> unitFrags, 
            out NativeList<UnitTransFragment> transFrags, 
            out NativeList<ZEntity> unitEntities)
        {
            unitFrags = default;
            transFrags = default;
            unitEntities = default;
        }

        #region 物流模块
        public void ToggleLogisticFigure(byte figureBit)
        {
        }

        public void ForceCullingExecute()
        {
        }

        public void UpdateLogisticFigureRenderer()
        {
        }

        public bool IsConveyorInSimpleFigure() => false;

        public bool IsPipeInSimpleFigure() => false;

        public void GetSimpleFigureInfo(out bool simpleConveyor, out bool simplePipe)
        {
            simpleConveyor = false;
            simplePipe = false;
        }
        #endregion

        #region 建筑模块
        public void SetBuildingNameInvalid(bool disable)
        {
        }
        #endregion
        #region 预览
        public void SetPreviewUnitState(bool isValid, bool moving)
        {
        }

        private void _SetPreviewConveyorState(bool isValid, bool moving)
        {
        }

        private void _SetPreviewPipeState(bool isValid, bool moving)
        {
        }

        private void _SetPreviewBuildingState(bool isValid, bool moving, ref GlobalEnv env)
        {
        }

        public void SetPreviewSignBuildingIcon(int iconId1, int iconId2, int iconId3)
        {
        }
        #endregion

        public void SetSignBuildingIcon(ZEntity logicEntity, uint3 iconId)
        {
        }

        public uint[] GetSignBuildingIcons(uint nodeId) => null;

        public Dictionary<uint, uint[]> GetAllSignBuildingIconsInDomain(uint chapterId) => null;

        #region 蓝图物品

        public bool GetLogicEntityWithPos(
            ref ZEntityManager entityManager,
            float x, float y, float z,
            out UnitFragment unitFragment)
        {
            unitFragment = default;
            return false;
        }

        public List<ZEntity> GetLogicEntityInRange(
            ref ZEntityManager em,
            Bounds bounds,
            List<ZEntity> result = null) => null;

        public List<ZEntity> GetLogicEntityInRange(
            ref ZEntityManager em,
            float3 centerPos,
            float radius,
            bool intersectDetection,
            List<ZEntity> result = null) => null;

        public FacBuildingState QueryBuildingState(
            int chapterId,
            uint nodeId,
            out FacBuildingSubState subState,
            bool reFetch = false)
        {
            subState = default;
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public FacBuildingState QueryBuildingState(
            ref ZEntityManager em,
            ref ZEntity entity,
            out FacBuildingSubState subState)
        {
            subState = default;
            return default;
        }

        public void SwitchBuildingOutputVisible(bool isOn)
        {
        }

        public bool GetBuildingOutputVisible() => false;

        public void LightAllPedestalLUT(bool light)
        {
        }
        #endregion

        #region 测试代码
        public void ChangeTopViewState(bool enable)
        {
        }
        #endregion

        #region 传送带模块
        public bool GetItemInPipe(
            int chapterId,
            uint nodeId,
            out string itemIdStr,
            out float pipeThickness)
        {
            itemIdStr = null;
            pipeThickness = 0f;
            return false;
        }

        /// <summary>
        /// The item that is on that grid cell (x, z) of a conveyor now: the conveyor's items are
        /// placed along the belt each frame by CargoPredictProcessor (RemoteFactoryUtil.ConveyorCargoPosPrediction
        /// at the factory timer's server time, its result read as each item's distance in cells to
        /// the belt's end), and the cell's part index along the line says which item is on it.
        /// </summary>
        public bool GetItemInLogisticPos(
            int chapterId,
            uint nodeId,
            Vector2Int pos,
            out string itemId)
        {
            itemId = null;
            // The cell must belong to the synced chapter. It is checked at the node's own height
            // and must be a conveyor cell of this exact node, so a neighbouring belt on the same
            // cell is rejected.
            if (m_chapterInfo == null || m_chapterInfo.chapterId != chapterId ||
                m_chapterInfo.GetNode(nodeId) is not INodeHandler node || node.transform == null ||
                !m_mapVoxelLayoutQuery.GetLayout(node.transform.mapId).Query(new Vector3Int(pos.x, node.transform.position.y, pos.y), out var info) ||
                !info.isConveyor || info.placeInstance != node)
                return false;
            // The chain entity must carry a cargo fragment, which _SetConveyorCargo adds during a
            // sync.
            if (!m_gameWorldAgentDirect.TryGetChainEntity(nodeId, out var entity) ||
                !ZEntityManager.Mgr.TryGetComponent<ConveyorCargoFragment>(entity, out var cargo))
                return false;
            var distances = cargo.distances;
            for (int i = 0; distances != null && i < distances.Count; i++)
            {
                // The cells stand one apart from the belt's start; an item is on the cell nearest it.
                int cell = Mathf.Clamp(Mathf.RoundToInt(cargo.length - distances[i]), 0, cargo.cells.Count - 1);
                // The first item in entry order that rounds to this cell wins. Later items on the
                // same cell are not reported.
                if (cell == info.partIndex)
                {
                    itemId = cargo.itemIds[i];
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each item's predicted distance in cells to the end of a belt of that length, at the timer's
        /// server time, the items in the order they entered (RemoteFactoryUtil.ConveyorCargoDistances).
        /// </summary>
        public List<float> PredictCargoDistances(List<SyncItem> items, int beltLength)
        {
            // Entry times are taken in entry order, so result[i] is the predicted distance of the
            // i-th item to enter.
            var times = _InEntryOrder(items).ConvertAll(i => i.tms);
            var result = new List<float>(items.Count);
            // Uses the factory timer's server time, so the prediction moves forward only as far as
            // Tick and sync have advanced the timer.
            RemoteFactoryUtil.ConveyorCargoDistances(m_hgTimer.serverTime, CONVEYOR_SPEED, beltLength,
                CONVEYOR_CARGO_MIN_DIST, times, result);
            return result;
        }

        /// <summary>A belt's items in the order they entered it (by their Tms), the first to enter first.</summary>
        private static List<SyncItem> _InEntryOrder(List<SyncItem> items)
        {
            // Sorts a copy, so the caller's list keeps its order. List.Sort is not stable, so
            // items with equal tms may come out in either order.
            var ordered = new List<SyncItem>(items);
            ordered.Sort((a, b) => a.tms.CompareTo(b.tms));
            return ordered;
        }

        public bool GetItemInLogisticPos(
            int chapterId,
            uint nodeId,
            Rect searchRect,
            out string itemId)
        {
            itemId = null;
            return false;
        }
        #endregion

        #region 建筑模块
        public static bool FindNearestBuilding(
            string buildingTemplateId,
            Vector3 searchPosition,
            bool ignoreCull,
            out uint targetNodeId,
            out ZEntity logicEntity,
            out float3 worldPosition)
        {
            targetNodeId = default;
            logicEntity = default;
            worldPosition = default;
            return false;
        }
        #endregion

        public bool IsFacNodeInMainRegion(int chapterId, uint nodeId) => false;

        #region 逻辑实体ecs事件监听

        public void RegisterInterestedUnitId(uint factoryUnitId)
        {
        }
        public void UnregisterInterestedUnitId(uint factoryUnitId)
        {
        }
        public void DispatchGlobalEvent<T0, T1>(CombineKey eventName, uint factoryUnitId, T0 param0, T1 param1)
        {
        }

        public void DispatchGlobalEvent<T0, T1, T2>(CombineKey eventName, uint factoryUnitId, T0 param0, T1 param1, T2 param2)
        {
        }

        public void DispatchGlobalEvent<T0>(CombineKey eventName, uint factoryUnitId, T0 param0)
        {
        }

        private void _ClearInterestedUnitIdList()
        {
        }
        #endregion

        #region 树链图

        private void _HandleAssetReferenceNode(FacAssetReferenceNode node)
        {
        }

        private PrefabMeshMaterialMatrixParser _GetPrefabMeshMaterialMatrixParser() => null;
        #endregion

        #endregion
    }
}

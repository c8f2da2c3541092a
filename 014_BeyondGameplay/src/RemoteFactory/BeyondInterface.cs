/*
 * Declares the interfaces the remote factory code is written against: static data for items, fuel,
 * bottles, formulas, placement, logistic and liquid units, pipes, maps and guide hints; a GPU
 * instancing layer; runtime views of map objects, wires, voxels and the game world agent;
 * per-building focus payloads; and a bridge for upgrade and destroy requests. Almost all members
 * are abstract, so behaviour lives in implementers. The exceptions are default interface members:
 * EndFrame and FpsOrTemperatureChanged do nothing unless overridden, and IMapVoxelLayout packs a
 * voxel position into one int and decodes it again. Results are mostly written into lists that the
 * caller passes in, instead of being returned as new collections.
 */
using Operation;
using Beyond.Common.Data;
using Beyond.Gameplay.Core;
using Beyond.Common;
using Beyond.Gameplay.Factory;
using Beyond.Common.Utility;
using Beyond.Common.Network;
using System;
using TCBase.StateMania;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using BY;
using Proto;
using server_proto  = server;
using RemoteFactory.FlowCollector;
using RemoteFactory;

namespace Beyond.Gameplay.RemoteFactory
{
    #region 工厂数据定义
    public interface IItemData
    {
        string id { get; }
        bool isLiquid { get; }
        int buildingBufferStackLimit { get; }
    }

    public interface IFuelData
    {
        string id { get; }
        long energy { get; }
    }

    public interface IFullBottleData
    {
        string id { get; }
        string emptyBottleId { get; }
        string liquidId { get; }
    }

    // IBuildingTypeData: repeat of RemoteFactory/IBuildingTypeData.cs (the fuller copy), built from there.

    public partial interface IFormulaData
    {
        string id { get; }
        string machineId { get; }
        IFormulaGroupData belongGroup { get; }
        long totalProgress { get; }
        /// <summary>
        /// Inputs and outputs are two levels deep. A formula has inputGroupCount groups, group g
        /// has GetInputGroupBundleCount(g) bundles, and GetInput(g, b) gives one bundle's item id
        /// and count. Outputs follow the same shape through their own three members.
        /// </summary>
        int inputGroupCount { get; }
        int outputGroupCount { get; }
        int GetInputGroupBundleCount(int groupIndex);
        (string id, int count) GetInput(int groupIndex, int bundleIndex);
        int GetOutputGroupBundleCount(int groupIndex);
        (string id, int count) GetOutput(int groupIndex, int bundleIndex);
    }


    public interface IFormulaGroupData
    {
        string id { get; }
        int inputBufferCount { get; }
        int outputBufferCount { get; }
        /// <summary>
        /// Writes the port indices bound to one buffer into the list the caller supplies, rather
        /// than returning a new one. The output variant below does the same for output buffers.
        /// </summary>
        void FillInputBufferBindingPortIndices(int bufferIndex, List<int> result);
        void FillOutputBufferBindingPortIndices(int bufferIndex, List<int> result);
    }

    // BuildingLocateLimitType: repeat of RemoteFactory/BuildingLocateLimitType.cs (the fuller copy), built from there.
    public interface IGridBuildableDataProvider
    {
        public CubeInt range { get; }

        /// <summary>
        /// 可放置的地面、墙壁限制类型
        /// </summary>
        public BuildingLocateLimitType locateLimitType { get; }

        /// <summary>
        /// 可放置的范围,如果是墙壁则表示为墙壁上的高度范围,如果是地面,则是为地面上的半径范围
        /// </summary>
        public int locateLimitParam { get; }

        /// <summary>
        /// 只能放置在主区域中
        /// </summary>
        public bool mainRegionOnly { get; }

        /// <summary>
        /// 是否可以放置在传送带上方
        /// </summary>
        public bool canOverlayConveyor { get; }

        /// <summary>
        /// 是否可以放置在管道上方
        /// </summary>
        public bool canOverlayPipe { get; }
    }

    // IPortDataProvider: repeat of RemoteFactory/IPortDataProvider.cs (the fuller copy), built from there.

    public interface ILogisticUnitData : IPortDataProvider, IGridBuildableDataProvider
    {
        string id { get; }
        string name { get; }
    }

    public interface ILiquidUnitData : IPortDataProvider, IGridBuildableDataProvider
    {
        string id { get; }
        string name { get; }
        /// <summary>
        /// The only member it adds beyond ILogisticUnitData's shape is a per-grid volume, matching
        /// ILiquidPipeData.volumePerGrid.
        /// </summary>
        int volumePerGrid { get; }
    }

    // IConveyorData: repeat of RemoteFactory/Gameplay.Beyond2.cs (the fuller copy), built from there.

    public interface ILiquidPipeData
    {
        string id { get; }
        float speed { get; }
        int volumePerGrid { get; }
    }

    // ISceneData: repeat of RemoteFactory/SceneData.cs (the fuller copy), built from there.
    public partial interface IMapData
    {
        string idStr { get; }
        int id { get; }

        FloatLineTransform chunkToSpaceTransform { get; }

        int sideChunkNum { get; }

        void FillAllSceneName(List<string> result);

        ISceneData GetChunkBelongScene(Vector2Int chunkPosition);
    }

    public interface IGuideHint
    {
        string hintId { get; }
        bool defaultEnable { get; }

        int type { get; }

        string fromInstKey { get; }

        string toInstKey { get; }

        string beginGuideGroupId { get; }
        string endGuideGroupId { get; }

        int startFace { get; }
        Vector3Int startPoint { get; }

        /// <summary>
        /// The hint path is made of the start point and start face plus the segments written into
        /// the caller's list.
        /// </summary>
        void FillAllSegemnts(List<Vector2Int> result);
    }

    #endregion

    #region 渲染数据接口定义

    /// <summary>
    /// A handle to one drawn instance. AddInstance returns it, and RemoveInstance and
    /// SetMaterialProperties take it back. Of its members, only matrix and visible can be set.
    /// </summary>
    public interface IHGInstanceHandler
    {
        bool alive { get; }
        Mesh[] meshes { get; }
        Material material { get; }
        Matrix4x4 matrix { get; set; }
        bool visible { get; set; }

        float? timeOffset { get; }
    }

    public interface IHGInstancing
    {
        IHGInstanceHandler AddInstance(List<Mesh> meshList, Material material, Matrix4x4 matrix, float? timeOffset, float speed = 0);
        bool RemoveInstance(IHGInstanceHandler handler);
        /// <summary>
        /// Sets an array property on one instance, selected by material index and shader property
        /// id. The generic T lets a single method take any element type.
        /// </summary>
        void SetMaterialProperties<T>(IHGInstanceHandler item, int materialIdx, int shaderID, T[] values);
    }

    #endregion

    #region 解析运行时数据接口        
    public interface IInteractiveObject
    {
        ulong objectId { get; }
    }
    
    public interface IMapWire
    {
        ulong index { get; }

        ulong fromComId { get; }

        ulong toComId { get; }
    }

    public interface IFreeBusGraph
    {
        bool ConnectToStart(List<INodeHandler> initialQueue);
    }

    public partial interface IGameWorldAgent
    {
        bool working { get; }

        Transform GetRegionRootTransform();

        void FillAllRemoteFactoryRootComponent(List<RemoteFactoryRootComponent> resultList, bool includeZeroNodeId = false);

        RemoteFactoryRootComponent SpawnRemoteFactoryMine(string itemId, int mineIndex, MineData mineData);

        // Members RemoteFactoryGameWorldController(V2) call on the agent.
        ref UnityEngine.TalveLio.ECS.EntityManager EntityManager { get; }

        /// <summary>
        /// Returned by ref, like EntityManager above, so assignments through it reach the agent's
        /// own storage instead of a copy.
        /// </summary>
        ref RegionCache RegionCache { get; }

        /// <summary>
        /// Keyed by a string, each entry lists node ids paired with their ECS entities.
        /// </summary>
        Dictionary<string, List<(ulong nodeId, UnityEngine.TalveLio.ECS.Entity entity)>> SceneCache { get; }

        /// <summary>Raised with the region's ECS entity when a region is created.</summary>
        event global::System.Action<UnityEngine.TalveLio.ECS.Entity> RegionCreate;

        ObjectPtr<Beyond.Gameplay.Core.Entity> AddRegion(ISceneRegionData region);

        void DeleteRegion(ref UnityEngine.TalveLio.ECS.EntityManager em, ulong regionEntityId, IRegionInfoProvider regionInfoProvider);

        void DeleteScene(string sceneId);

        void DestroyChainEntity(UnityEngine.TalveLio.ECS.Entity entity);

        /// <summary>
        /// Unlike EndFrame and FpsOrTemperatureChanged, this takes the EntityManager as a plain
        /// parameter, not by ref.
        /// </summary>
        void FrameUpdate(float deltaTime, UnityEngine.TalveLio.ECS.EntityManager em, bool entitiesJobForward);

        /// <summary>Ends the factory frame at the given stage (no file gives the rule: empty by default).</summary>
        void EndFrame(ref UnityEngine.TalveLio.ECS.EntityManager em, Beyond.Gameplay.Factory.FactoryTimeTask.TimingStage stage) { }

        /// <summary>Heard when the frame rate or device temperature changes (no file gives the rule: empty by default).</summary>
        void FpsOrTemperatureChanged(ref UnityEngine.TalveLio.ECS.EntityManager em) { }

        // Members RemoteFactoryGridSampler calls on the agent.
        /// <summary>Grid cells sampled per point; the rect sampling needs at least 1.</summary>
        int sampleGridInPoint { get; set; }

        bool TryFindRegion(Vector2Int position, out string regionId, out Beyond.PoolCore.PooledLinkedList<UnityEngine.TalveLio.ECS.Entity> pool);

        Dictionary<string, Beyond.PoolCore.PooledLinkedList<UnityEngine.TalveLio.ECS.Entity>> GetAllRegionPool(UnityEngine.Rect rect, bool includePending);

        /// <summary>The regions overlapping rect: their count and an array holding them first.</summary>
        (int, RegionPoolRect[]) GetAllRegions(RectInt rect, bool includePending);

        /// <summary>
        /// Tests one grid position against the shape under the mask and reports the hit unit
        /// through collideGridUnitIndex. The rect variant below reports a node id instead.
        /// </summary>
        bool TryCollideGridUnitShape(ref GridChainShapeData chain, ref GridShapeData shape, int mask, Vector2Int position, out int collideGridUnitIndex);

        /// <summary>The node id of the shape hit inside rect (below 0: none), with the part of rect it covers.</summary>
        int TryCollideGridUnitShapeByRect(ref GridChainShapeData chain, ref GridShapeData shape, int mask, UnityEngine.Rect rect, out UnityEngine.Rect collideRect);

        bool TryGetTerminalByNode(ref UnityEngine.TalveLio.ECS.EntityManager em, int chapterId, uint nodeId, out ITerminalHandler handler);
    }

    // IChapterInfo: repeat of RemoteFactory/IChapterInfo.cs (the fuller copy), built from there.

    public partial interface IMapInfo
    {
        IChapterInfo belongChapter { get; }
        IMapData data { get; }
        int id { get; }
        string strId { get; }

        void FillAllWires(List<IMapWire> result);
    }

    public partial interface IMapVoxelLayout
    {
        /// <summary>
        /// HasVoxelLayoutBit decodes a packed index back into a point and answers through this
        /// lookup, so implementers only need to supply Query.
        /// </summary>
        bool Query(Vector3Int point, out MapVoxelPointInfo result);

        /// <summary>
        /// The index of a cell's first voxel level: the cell's x and z, 12 bits each, above 6 bits
        /// for the level (added to it by the caller).
        /// </summary>
        int GetVoxelBlockOffsetByPosition(Vector3Int position) => ((position.x & 0xFFF) << 18) | ((position.z & 0xFFF) << 6);

        /// <summary>Whether the voxel at the index (a cell's offset plus its level) is taken.</summary>
        bool HasVoxelLayoutBit(int index)
        {
            // Shifting right by 18 leaves x's 12 bits at the bottom, and << 20 >> 20 sign-extends
            // them, so only x in -2048..2047 survives the round trip. Example: x = 5, z = -3,
            // level 2 packs to (5 << 18) | (4093 << 6) | 2, and this line yields 5.
            int x = (index >> 18) << 20 >> 20;
            // Same 12-bit sign extension for z from bits 6-17. In the example, 4093 becomes -3.
            int z = ((index >> 6) & 0xFFF) << 20 >> 20;
            // The level is the low 6 bits (0..63). A level above 63 added by the caller would
            // carry into z's bits. Query's detailed result is discarded and only its bool is
            // returned.
            return Query(new Vector3Int(x, index & 0x3F, z), out _);
        }
    }

    #endregion

    #region 实际运行逻辑接口定义
    public interface IFocusBuildingPayload_Producer
    {
        /// <summary>
        /// The rate is a long in progress units per millisecond, next to the current progress and
        /// the formula being run.
        /// </summary>
        long progressIncrPerMS { get; }
        string formulaId { get; }
        long currentProgress { get; }
    }

    public interface IFocusBuildingPayload_Cache
    {
        void FillItems(List<(string, int)> result);
    }

    public interface IFocusBuildingPayload_GridBox
    {
        void FillItems(List<(string, int)> result);
    }


    public interface IFocusBuildingPayload_Collector
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
    }

    public interface IFocusBuildingPayload_CacheTransport
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
    }

    public interface IFocusBuildingPayload_BurnPower
    {
        /// <summary>
        /// The only payload that counts down: it has a per-millisecond decrement and the least
        /// progress remaining, instead of an increment and current progress.
        /// </summary>
        long progressDecrPerMS { get; }
        long currentLeastProgress { get; }
    }

    public interface IFocusBuildingPayload_FluidContainer
    {
        /// <summary>
        /// Besides the items in the container, it reports a flag that marks the container as
        /// infinite.
        /// </summary>
        bool infinite { get; }
        void FillItems(List<(string, int)> result);
    }

    public interface IFocusBuildingPayload_FluidPumpIn
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
    }

    public interface IFocusBuildingPayload_FluidBridge
    {
        string lastItemIn { get; }
        string lastItemOut { get; }

        void FillItems(List<(string, int)> result);
    }

    public interface IFocusBuildingPayload_BoxRouterM1
    {
        /// <summary>
        /// Both maps are keyed by an int, and each value is the last item id recorded going in or
        /// coming out.
        /// </summary>
        Dictionary<int, string> lastItemIn { get; }
        Dictionary<int, string> lastItemOut { get; }
        void FillItems(List<(string, int)> result);
    }

    public interface IFocusBuildingPayload_FluidRouterM1
    {
        Dictionary<int, string> lastItemIn { get; }
        Dictionary<int, string> lastItemOut { get; }
        void FillItems(List<(string, int)> result);
    }

    public interface IFocusBuildingPayload_FluidConsume
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
    }

    public interface IFocusBuildingPayload_FluidSpray
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
        int lastRoundSprayCount { get; }
    }

    public interface IFocusBuildingPayload_FluidPumpOut
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
        int lastRoundPumpOut { get; }
    }

    public interface IFocusBuildingPayload_FluidReaction
    {
        long progressIncrPerMS { get; }
        /// <summary>
        /// Writes every reaction formula into the caller's list. The rate sits alongside it, but
        /// the payload has no current progress.
        /// </summary>
        void FillAllReactionFormula(List<ReactionFormula> result);
    }

    public interface IFocusBuildingPayload_WaterCollector
    {
        long progressIncrPerMS { get; }
        long currentProgress { get; }
    }

    public interface IFocusBuildingPayload_FluidValve
    {
        int currentPassed { get; }
        /// <summary>
        /// Unlike the other payloads, this one fills a list of plain item ids without counts,
        /// alongside a passed count.
        /// </summary>
        void FillAllItems(List<string> result);
    }

    public interface IFocusBuildingPayload_UdPipe
    {
        /// <summary>
        /// Exposes only the count passed in the last round, with no item list.
        /// </summary>
        int lastRoundPassCount { get; }
    }

    public interface IFocusBuildingPayload_BoxValve
    {
        int currentPassed { get; }
        void FillAllItems(List<string> result);
    }
    #endregion

    #region 框架无关接口

    /// <summary>
    /// Uses no engine or ECS types: six parameterless calls, with upgrade and destroy each offered
    /// as request, cancel and confirm.
    /// </summary>
    public interface IBeyondGameLuaBridge
    {
        void RequestUpgradeBuilding();
        void CancelUpgradeBuilding();
        void ConfirmBuildingUpgrade();

        void RequestDestroyBuilding();
        void CancelDestroyBuilding();
        void ConfirmBuildingDestroy();
    }
    #endregion
}

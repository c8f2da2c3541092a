using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// 场景的只读结构化视图
    /// </summary>
    public partial interface ISceneData
    {
        // ===== 标识 =====
        string id { get; }
        /// <summary>
        /// Numeric form of the string id above.
        /// </summary>
        int idNum { get; }

        // ===== 关系 =====
        IChapterData belongChapter { get; }
        /// <summary>
        /// Scope that the scene belongs to.
        /// </summary>
        Beyond.GEnums.ScopeName belongScope { get; }
        IMapData belongMap { get; }

        // ===== 矿 =====
        int mineCount { get; }
        /// <summary>
        /// Valid indices run from 0 to mineCount - 1.
        /// </summary>
        MineData GetMineData(int index);
        /// <summary>
        /// Looks mines up by logic id instead of by index.
        /// </summary>
        int GetMineLevel(ulong logicId);

        // ===== 液体 =====
        void FillAllWaterKeys(List<ulong> result);
        /// <summary>
        /// Try-pattern lookup: result is only meaningful when the method returns true.
        /// </summary>
        bool TryGetWaterData(ulong waterVolumeId, out WaterData result);

        // ===== 核心区域 =====
        int cropPanelCount { get; }
        /// <summary>
        /// Valid indices run from 0 to cropPanelCount - 1.
        /// </summary>
        ICropZoneData GetCropPanel(int index);
        /// <summary>
        /// The Fill methods add their results to a list the caller passes in, so one list can be
        /// reused between calls.
        /// </summary>
        void FillAllCoreZoneData(List<ICoreZoneData> result);

        // ===== 建筑 =====
        void FillAllInstKey(List<string> result);
        /// <summary>
        /// instKey values come from FillAllInstKey.
        /// </summary>
        PredefinedParam GetInstPredefinedParam(string instKey);

        // ===== 黑匣子 =====
        LevelDataBlackbox blackbox { get; }

        // ===== 结算 =====
        LevelFactorySettlementArea GetSettlementArea(string areaId);
        /// <summary>
        /// Settlement data is read either one area at a time by id or all together through this
        /// method.
        /// </summary>
        void FillSettlementData(List<LevelFactorySettlementArea> settlementAreas);

        // ===== 引导 =====
        void FillAllIGuideHint(List<IGuideHint> result);

        // ===== 边界 =====
        RectInt chunkBoundary { get; }
        /// <summary>
        /// Tests a chunk position against chunkBoundary.
        /// </summary>
        bool IncludingChunk(Vector2Int chunkPosition);

        // ===== 总线 =====
        ISceneBusData QuerySceneBusData(string instKey);

        // ===== 区域 =====
        /// <summary>The scene's factory regions, each with its index in the scene.</summary>
        IEnumerable<(ISceneRegionData region, int index)> GetAllRegion();

        /// <summary>The scene's id as regions are grouped under it.</summary>
        string GetSceneId();

        /// <summary>Unloads the scene's node of that type and inst id (DoodadSystem); no data holds nodes yet.</summary>
        SceneNode UnloadNode(SceneObjectType type, string instId) => new SceneNode();

        /// <summary>Removes the scene's node of that type and inst id (DoodadSystem); no data holds nodes yet.</summary>
        void RemoveNode(SceneObjectType type, string instId)
        {
        }
    }

    /// <summary>
    /// SceneBusData 只读视图
    /// </summary>
    public interface ISceneBusData
    {
        /// <summary>
        /// Read-only view of one bus instance in the scene.
        /// </summary>
        string instKey { get; }
        string templateId { get; }
        Vector3 worldPosition { get; }
        Vector3 worldRotation { get; }
        /// <summary>
        /// Null when the bus has no arc position.
        /// </summary>
        Vector3? arcPosition { get; }
    }
}

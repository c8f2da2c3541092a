using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The data of the scene being played (GameInstance.Scene.currentSceneData): its level id and its
    /// scene nodes, one doodad-group node and one doodad node for each doodad group of the factory
    /// map (FacMap.doodadData), which DoodadSystem unloads and removes when the server drops a group.
    /// The scene has no mines, water, panels, settlements, buses or regions of its own in data/.
    /// </summary>
    public class GameSceneData : ISceneData
    {
        private Dictionary<(SceneObjectType, string), SceneNode> m_nodes;

        /// <summary>The scene's nodes, made from the factory map's doodad groups when first asked for.</summary>
        private Dictionary<(SceneObjectType, string), SceneNode> _Nodes()
        {
            if (m_nodes != null)
                return m_nodes;
            m_nodes = new Dictionary<(SceneObjectType, string), SceneNode>();
            foreach (string inst in FacMap.doodadData.elements.Keys)
            {
                m_nodes[(SceneObjectType.doodadGroup, inst)] = new SceneNode();
                m_nodes[(SceneObjectType.doodad, inst)] = new SceneNode();
            }
            return m_nodes;
        }

        /// <summary>The scene's node of that type and inst id, while the scene holds it.</summary>
        public bool TryGetNode(SceneObjectType type, string instId, out SceneNode node) => _Nodes().TryGetValue((type, instId), out node);

        /// <summary>The node, to unload its objects (an empty node when the scene holds none).</summary>
        public SceneNode UnloadNode(SceneObjectType type, string instId) => TryGetNode(type, instId, out var node) ? node : new SceneNode();

        public void RemoveNode(SceneObjectType type, string instId) => _Nodes().Remove((type, instId));

        public string id => PlayerDataManager.levelId;

        public int idNum => int.TryParse(id, out int num) ? num : 0;

        public IChapterData belongChapter => null;

        public Beyond.GEnums.ScopeName belongScope => default;

        public IMapData belongMap => null;

        public int mineCount => 0;

        public MineData GetMineData(int index) => null;

        public int GetMineLevel(ulong logicId) => 0;

        public void FillAllWaterKeys(List<ulong> result)
        {
        }

        public bool TryGetWaterData(ulong waterVolumeId, out WaterData result)
        {
            result = default;
            return false;
        }

        public int cropPanelCount => 0;

        public ICropZoneData GetCropPanel(int index) => null;

        public void FillAllCoreZoneData(List<ICoreZoneData> result)
        {
        }

        public void FillAllInstKey(List<string> result)
        {
        }

        public PredefinedParam GetInstPredefinedParam(string instKey) => null;

        public LevelDataBlackbox blackbox => null;

        public LevelFactorySettlementArea GetSettlementArea(string areaId) => null;

        public void FillSettlementData(List<LevelFactorySettlementArea> settlementAreas)
        {
        }

        public void FillAllIGuideHint(List<IGuideHint> result)
        {
        }

        public RectInt chunkBoundary => default;

        public bool IncludingChunk(Vector2Int chunkPosition) => false;

        public ISceneBusData QuerySceneBusData(string instKey) => null;

        public IEnumerable<(ISceneRegionData region, int index)> GetAllRegion()
        {
            yield break;
        }

        public string GetSceneId() => id;
    }
}

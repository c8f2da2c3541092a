/*
 * Serves a scene's server-synced factory state through ISceneInfo: core-zone panels, crop panels,
 * per-settlement bandwidth and mine instances. Fill methods copy these into lists the caller owns,
 * lookups return null for unknown keys or indices, and occlusion is tested against the crop
 * panels' ranges. Each nested mine instance reads its data from the scene's panel list and tracks
 * the server node that mines it.
 */
using System.Collections.Generic;
using Proto;


#pragma warning disable 0169

namespace Beyond.Gameplay.RemoteFactory
{
    public class SceneHandler : ProtoMessageHandler<global::Proto.SCD_FACTORY_SYNC_SCENE>, ISceneInfo
    {
        /// <summary>
        /// Reads its data by index into the owning scene's panel list on every access, so it
        /// follows any replacement of that panel.
        /// </summary>
        public class MineInstance : IMineInstance
        {
            public ISceneInfo belongScene
             => m_scene;

            public INodeHandler miningNode
             => m_miningNode;

            private SceneHandler m_scene;
            private int m_index;
            private INodeHandler m_miningNode; // 实际上绑定到矿石supply上的节点, 可能会变化
            private bool m_miningNodeMemorized;

            public MineData data
            {
                get
                {
                    return m_scene.m_scenePanels[m_index].mineData;
                }
            }

            /// <summary>
            /// Walks the region's nodes and keeps the first one that has a mining item and whose
            /// cached position equals this mine's grid position; returning false stops the walk. If
            /// nothing matches, m_miningNode keeps its previous value.
            /// </summary>
            private void _TryUpdateMiningNode()
            {
                m_scene.m_serverRegionInfo.ForEachNode((snode) =>
                {
                    if (!snode.ItemIdHasMining())
                        return true; // 继续遍历
                    if (data.gridPosition.ToInt3() == snode.GetItemDataFromCache().pos)
                    {
                        m_miningNode = snode;
                        return false;
                    }
                    return true;
                });
            }

            public void OnNodeAdded(INodeHandler node)
            {
                // 假设只有矿机能被放在这个矿物上
            }

            public void OnNodeRemoving(INodeHandler node)
            {
                // Only the removal of the tracked node triggers a rescan.
                if (node == miningNode) // 是自己监控的节点
                {
                    _TryUpdateMiningNode();
                }
                // 其余节点可以无视
            }

            public void OnNodeMoved(INodeHandler node)
            {
                OnNodeRemoving(node);
                OnNodeAdded(node);
            }
        }


        #region interface impl
        /// <summary>
        /// These members return fixed null, zero or "unknown" values, so callers must tolerate a
        /// null chapter, data and bandwidth.
        /// </summary>
        public IChapterInfo belongChapter => null;
        public string sceneIdStr => "unknown"; // only client has valid comprehensive level info
        public int sceneId => 0; 
        public ISceneData data => null;
        public IBandwidth bandwidth => null;
        #endregion

        ServerChapterInfo m_serverRegionInfo;

        List<CoreZone> m_scenePanels;

        List<CoreZone> m_cropPanels;

        SceneBandwidth m_bandwidth;

        Dictionary<string, SceneBandwidth> m_settlements;

        long m_tms;

        Dictionary<int, MineInstance> m_mineInstances;

        public void UpdateModifyProto(global::Proto.SC_FACTORY_MODIFY_CHAPTER_SCENE modScene)
        {
        }

        /// <summary>
        /// Grows keys with empty strings up to the settlement count, then overwrites the first
        /// entries in dictionary order; extra entries are never removed. Example: 5 keys and 3
        /// settlements leave keys[3] and keys[4] unchanged.
        /// </summary>
        public void FillAllSettlementKey(List<string> keys)
        {
            while (keys.Count < m_settlements.Count)
                keys.Add("");

            var i = 0;
            foreach (var pair in m_settlements)
            {
                keys[i++] = pair.Key;
            }
        }

        /// <summary>
        /// Returns null for an absent key, because TryGetValue leaves the out value at its default.
        /// </summary>
        public IBandwidth GetSettlementBandwidth(string key)
        {
            m_settlements.TryGetValue(key, out var value);
            return value;
        }

        public IMineInstance GetMineInstance(int index)
        {
            m_mineInstances.TryGetValue(index, out var value);
            return value;
        }

        /// <summary>
        /// Uses the same fill pattern as FillAllSettlementKey: the list is padded with nulls and
        /// never shrunk.
        /// </summary>
        public void FillAllScenePanels(List<ICoreZoneState> result)
        {
            while (result.Count < m_scenePanels.Count)
                result.Add(null);
            for (var i = 0; i < m_scenePanels.Count; ++i)
                result[i] = m_scenePanels[i];
        }

        public void FillAllCropPanels(List<ICoreZoneState> result)
        {
            while (result.Count < m_cropPanels.Count)
                result.Add(null);
            for (var i = 0; i < m_cropPanels.Count; ++i)
                result[i] = m_cropPanels[i];
        }

        /// <summary>
        /// Out-of-range indices, including negative ones, return null instead of throwing.
        /// </summary>
        public ICoreZoneState GetCoreZoneState(int index)
        {
            if (index < 0 || index >= m_scenePanels.Count)
                return null;
            return m_scenePanels[index];
        }

        /// <summary>
        /// Returns true as soon as any crop panel's occlusion cube overlaps the range with positive
        /// volume; an empty crop list gives false.
        /// </summary>
        public bool IsCubeRangeOccluded(CubeInt range)
        {
            foreach (var cropPanel in m_cropPanels)
            {
                foreach (var cropCube in cropPanel.coreZoneData.occlusionRange)
                    if (range.Intersection(cropCube).volume > 0)
                        return true;
            }
            return false;
        }
    }
}

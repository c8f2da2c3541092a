using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the level's air walls (WorldManagerOrder 4.1, under the scene grid). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// When a level is loaded it reads the level's air-wall scene data (an AirWallSceneData, JSON,
    /// named after the level under PathDef.AIR_WALL_RUNTIME_PATH) and makes each group's walls; the
    /// data's spatial tree (oct: each object a group's index over the group's bounds) finds the groups
    /// a box may touch, whose enabled walls then test it.
    /// </summary>
    public partial class AirWallManager : BaseWorldManager
    {
        private readonly Dictionary<string, AirWallSceneData> m_sceneData = new Dictionary<string, AirWallSceneData>();

        private readonly Dictionary<string, List<AirWallGroupAgent>> m_groupAgents = new Dictionary<string, List<AirWallGroupAgent>>();

        private readonly List<SpaceObject<int, ThreeDimRange>> m_queryCache = new List<SpaceObject<int, ThreeDimRange>>();

        public override void OnLevelLoaded(GameLevel gameLevel)
        {
            var asset = Resources.Load<TextAsset>(PathDef.AIR_WALL_RUNTIME_PATH + "/" + gameLevel.levelId);
            if (asset == null)
            {
                return;
            }
            var data = JsonConvert.DeserializeObject<AirWallSceneData>(System.Text.Encoding.UTF8.GetString(asset.bytes));
            var agents = new List<AirWallGroupAgent>();
            foreach (AirWallGroup group in data.groups ?? new List<AirWallGroup>())
            {
                var agent = new AirWallGroupAgent();
                agent.Init(group);
                agents.Add(agent);
            }
            m_sceneData[gameLevel.levelId] = data;
            m_groupAgents[gameLevel.levelId] = agents;
            Debug.Log($"AirWallManager: {agents.Count} air-wall group(s) of level {gameLevel.levelId}, {data.oct.GetObjectCount()} in its spatial tree");
        }

        /// <summary>Whether an enabled air wall of the loaded levels overlaps the box.</summary>
        public bool CheckOverlap(ref Bounds box)
        {
            var range = new ThreeDimRange { m_center = box.center, m_size = box.size };
            foreach (KeyValuePair<string, AirWallSceneData> level in m_sceneData)
            {
                m_queryCache.Clear();
                level.Value.oct.QueryRangeObjects(range, m_queryCache);
                foreach (SpaceObject<int, ThreeDimRange> found in m_queryCache)
                {
                    if (m_groupAgents[level.Key][found.obj].CheckOverlap(ref box))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}

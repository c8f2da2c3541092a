using System;

using Beyond.MemoryPack;

using Newtonsoft.Json;

using System.Collections.Generic;

using Beyond.Resource;
using Beyond.Gameplay.Core;

using Beyond.Engine.Utility;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.VFX;

using Beyond.Gameplay.CrowdAutomata.Data;

using Beyond.Gameplay.Core;

using Beyond.Gameplay.Decal;

using System.Collections.Generic;
#if BEYOND_EDITOR
using Beyond.Gameplay.RuntimeEditor;
#endif

using Beyond.Dlogger;
namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelData : IMemoryPackSerialize
    {
        public string sceneId;
        public int levelIdNum;
        public LevelSpecificData specificData;
        public LevelDataBlackbox blackbox;
        public List<LevelDataGuideHintConfig> guideHints;
        public List<LevelEnemyData> enemies;
        public List<LevelInteractiveData> interactives;
        public List<InteractiveLockData> interactiveLockData;
        public List<LevelFactoryRegionData> factoryRegions;
        public List<LevelFactoryRegionMineInstanceData> factoryMines;
        public List<NpcRuntimeProxyData> npcs;
        public List<LevelNpcClusterData> npcClusters;
        [JsonIgnore]
        public List<LevelScriptData> levelScripts;
        public Dictionary<ulong, string> levelScriptDataPathDict;
        public Dictionary<ulong, LevelScriptBriefData> levelScriptBriefDataDict;
        public List<PatrolData> patrols;
        public List<EnemyPatrolData> enemyPatrol;
        public List<CharacterPatrolData> charPatrol;
        public List<NpcPatrolData> npcPatrol;
        public List<AttractPointInEditorData> npcAttractPointData;
        public List<MissionAreaData> missionAreas;
        public List<TaskAreaData> taskAreas;
        public List<LevelEnemyGroupData> enemyGroup;
        public List<LevelNpcGroupData> npcGroup;
        public List<LevelCameraPoseData> cameraPoses;
        public List<LevelSplineData> splines;
        public List<AirWallGroup> airWalls;
        public List<LevelEnvironmentVolume> environmentVolumes;
        public List<LevelSpawnerInstData> spawners;
        public List<WayPointInEditorData> worldWayPointData;
        public List<LevelWaterVolumeData> waterVolumes;
        public List<LevelUIData> levelUIs;
        public List<LevelTransformData> aiTransData;
        public List<LevelErosionSludgeData> erosionSludgeDatas;
        public List<LevelErosionSludgeDataV2> sludgeDatas;
        public LevelSafeZoneData safeZone;
        public LevelFactoryPredefineData factoryPredefineData;
        public List<LevelFactoryPredefinedParamData> predefinedParams;
        public LevelFunctionAreaData functionArea;
        public List<LevelDoodadGroupData> doodadGroup;
        public List<LevelMapRegionData> mapVolumeDatas;
        public List<LevelDynamicOccludeAreaData> dynamicOccludeAreas;
        public List<ulong> autoSpawnedInteractives;
        public Dictionary<LevelWideConfig.LevelWideConfigType, Dictionary<string /*configID*/, LevelWideConfig>> levelWideConfigs;

        private Dictionary<ulong /*GameObjectId*/, LevelNpcData> m_npcLookupTable;
        private Dictionary<string /*NpcID*/, LevelNpcData> m_npcIdLookupTable;
        private Dictionary<string /*ClusterID*/, LevelNpcClusterData> m_npcClusterIdLookupTable;
        private Dictionary<ulong /*GameObjectId*/, LevelEntityData> m_entityLookupTable;
        private Dictionary<ulong /*GameObjectId*/, LevelEnemyData> m_enemyLookupTable;
        private Dictionary<ulong /*GameObjectId*/, LevelInteractiveData> m_interactiveLookupTable;
        private Dictionary<ulong /*GameObjectId*/, InteractiveLockData> m_interactiveLockLookupTable;
        private Dictionary<int, LevelCameraPoseData> m_cameraPoseDataTable;
        private Dictionary<string, List<LevelTransformData>> m_aiTransDataTable;
        private Dictionary<int, LevelSplineData> m_splineTable;
        private Dictionary<ulong, LevelEnvironmentVolume> m_envTable;
        private Dictionary<ulong, LevelSpawnerInstData> m_spawnerInstTable;
        private Dictionary<ulong, LevelDoodadGroupData> m_centerId2DoodadGroupData;
        private Dictionary<string, MissionAreaData> m_missionAreaLookUpTable;
        private Dictionary<string, TaskAreaData> m_taskAreaLookUpTable;

        /// <summary>
        /// PatrolData索引化
        /// </summary>
        private Dictionary<int, PatrolData> m_patrolDataDict;
        
        private Dictionary<ulong, EnemyPatrolData> m_enemyPatrolDataDict;
        private Dictionary<ulong, CharacterPatrolData> m_charPatrolDataDict;
        
        /// <summary>
        /// NpcPatrolData索引化
        /// </summary>
        private Dictionary<int, NpcPatrolData> m_npcPatrolDataDict;

        private static JsonSerializerSettings s_levelDataJsonSettings;

        private Dictionary<ulong /*GameObjectId*/, LevelNpcData> npcLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<string /*NpcID*/, LevelNpcData> npcIdLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<string /*ClusterID*/, LevelNpcClusterData> npcClusterIdLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<ulong /*GameObjectId*/, LevelEntityData> entityLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<ulong /*GameObjectId*/, LevelEnemyData> enemyLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<ulong /*GameObjectId*/, LevelInteractiveData> interactiveLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<ulong /*GameObjectId*/, InteractiveLockData> interactiveLockLookupTable
        {
            
            get
            {
                return null;
            }
        }

        private Dictionary<int, LevelCameraPoseData> cameraPoseDataTable => null;
        
        /// <summary>
        /// TransformData索引化
        /// </summary>
        private Dictionary<string, List<LevelTransformData>> aiTransDataTable
        {
            
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SplineData索引化
        /// </summary>
        public Dictionary<int, LevelSplineData> splineTable
        {
            
            get
            {
                return null;
            }
        }

        /// <summary>
        /// EnvVolumeData索引化
        /// </summary>
        public Dictionary<ulong, LevelEnvironmentVolume> envTable
        {
            
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SpawnerInstData索引化
        /// </summary>
        public Dictionary<ulong, LevelSpawnerInstData> spawnerInstTable
        {
            
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// CenterId-DoodadGroupData索引化
        /// </summary>
        public Dictionary<ulong, LevelDoodadGroupData> centerId2DoodadGroupData
        {
            
            get
            {
                return null;
            }
        }

        /// <summary>
        /// id2MissionArea索引化
        /// </summary>
        // ReSharper disable once ConvertToAutoPropertyWithPrivateSetter
        public Dictionary<string, MissionAreaData> missionAreaLookUpTable
        {
            
            get
            {
                return null;
            }
        }

        /// <summary>
        /// id2TaskArea索引化
        /// </summary>
        // ReSharper disable once ConvertToAutoPropertyWithPrivateSetter
        public Dictionary<string, TaskAreaData> taskAreaLookUpTable
        {
            
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 将两份LevelData合并
        /// </summary>
        public void MergeData(LevelData other)
        {
        }

        public bool TryGetLevelWideConfigLutByType(LevelWideConfig.LevelWideConfigType type, out Dictionary<string /*configID*/, LevelWideConfig> configLut)
        {
            configLut = default(Dictionary<string, LevelWideConfig>);
            return default(bool);
        }

        public bool TryGetLevelWideConfig(LevelWideConfig.LevelWideConfigType type, string configId, out LevelWideConfig config)
        {
            config = default(LevelWideConfig);
            return default(bool);
        }
        
        // 工具方法
        /// <summary>
        /// 用于搜索LevelEntityData
        /// </summary>
        public bool FindEntityDataByLogicId(ulong logicId, out LevelEntityData entityData)
        {
            entityData = default(LevelEntityData);
            return default(bool);
        }

        /// <summary>
        /// 用于搜索LevelInteractiveData
        /// </summary>
        public bool FindInteractiveDataByLogicId(ulong logicId, out LevelInteractiveData data)
        {
            data = default(LevelInteractiveData);
            return default(bool);
        }


        public bool TryGetLevelEntityData(ulong logicId, out LevelEntityData data, bool showWarning = true)
        {
            data = default(LevelEntityData);
            return default(bool);
        }

        public bool TryGetLevelEnemyData(ulong logicId, out LevelEnemyData data, bool showWarning = true)
        {
            data = default(LevelEnemyData);
            return default(bool);
        }

        public bool TryGetNpcInLevelData(EntityPtr entityPtr, out LevelNpcData data, bool showWarning = true)
        {
            data = default(LevelNpcData);
            return default(bool);
        }

        public bool TryGetLevelNpcData(string npcId, out LevelNpcData data, bool showWarning = true)
        {
            data = default(LevelNpcData);
            return default(bool);
        }

        public bool TryGetLevelNpcClusterData(string npcClusterId, out LevelNpcClusterData data, bool showWarning = true)
        {
            data = default(LevelNpcClusterData);
            return default(bool);
        }

        [IFix.Core.IDTag(1)]
        public bool TryGetInteractiveInLevelData(EntityPtr entityPtr, out LevelInteractiveData data, bool showWarning = true)
        {
            data = default(LevelInteractiveData);
            return default(bool);
        }
        [IFix.Core.IDTag(0)]
        public bool TryGetInteractiveInLevelData(ulong logicId, out LevelInteractiveData data, bool showWarning = true)
        {
            data = default(LevelInteractiveData);
            return default(bool);
        }
        
        [IFix.Core.IDTag(1)]
        public bool TryGetInteractiveLockDataInLevel(EntityPtr entityPtr, out InteractiveLockData data, bool showWarning = true)
        {
            data = default(InteractiveLockData);
            return default(bool);
        }
        [IFix.Core.IDTag(0)]
        public bool TryGetInteractiveLockDataInLevel(ulong logicId, out InteractiveLockData data, bool showWarning = true)
        {
            data = default(InteractiveLockData);
            return default(bool);
        }

        public bool TryGetCameraPoseInLevelData(int logicId, out LevelCameraPoseData data, bool showWarning = true)
        {
            data = default(LevelCameraPoseData);
            return default(bool);
        }

        public bool TryGetAITransData(string id, out List<LevelTransformData> data, bool showWarning = true)
        {
            data = default(List<LevelTransformData>);
            return default(bool);
        }

        /// <summary>
        /// 用于搜索PatrolData, 优先使用索引化的字典
        /// </summary>
        public bool TryGetPatrolData(int patrolId, out PatrolData patrolData)
        {
            patrolData = default(PatrolData);
            return default(bool);
        }
        
        public bool TryGetEnemyPatrolData(ulong patrolId, out EnemyPatrolData patrolData)
        {
            patrolData = default(EnemyPatrolData);
            return default(bool);
        }
        
        public bool TryGetCharPatrolData(ulong patrolId, out CharacterPatrolData patrolData)
        {
            patrolData = default(CharacterPatrolData);
            return default(bool);
        }

        /// <summary>
        /// 用于搜索NpcPatrolData, 优先使用索引化的字典
        /// </summary>
        public bool TryGetNpcPatrolData(int patrolId, out NpcPatrolData patrolData)
        {
            patrolData = default(NpcPatrolData);
            return default(bool);
        }

        /// <summary>
        /// 加载关卡配置
        /// </summary>
        public static LevelData LoadLevelDataFromLevelConfig(ILevelConfig config)
        {
            // The first of the config's data paths holds the level's data (MemoryPack bytes after
            // the tag, else JSON); a path with no file gives no data.
            var paths = config?.levelDataPaths;
            if (paths == null || paths.Count == 0)
            {
                return null;
            }
            using var stream = Beyond.VFS.BeyondHGVFSModule.VFSFStreamOpenFile(paths[0].path);
            return stream == null ? null : MemoryPackManager.DeSerialize<LevelData>(stream);
        }

        public static void LoadLevelDataAsyncFromLevelConfig(string levelIdStr, Action<bool, LevelData> callback)
        {
        }

        public static JsonSerializerSettings levelDataJsonSettings
        {
            
            get
            {
                return null;
            }
        }
    }
}

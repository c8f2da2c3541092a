using System.Collections.Generic;
using System.Threading.Tasks;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The spawner configs the level uses, by config id, with the lookups the spawners make into
    /// them: a group by its key, a wave's key by its id, a route by an action's route id, and the
    /// raise-event chains kept per spawner action.
    /// </summary>
    public partial class SpawnerManager
    {
        private readonly Dictionary<string, SpawnerConfigData> m_configs = new Dictionary<string, SpawnerConfigData>();
        private readonly Dictionary<string, SpawnerGroupData> m_groupsByKey = new Dictionary<string, SpawnerGroupData>();
        private readonly Dictionary<int, string> m_waveKeysById = new Dictionary<int, string>();
        private readonly HashSet<(ulong spawnerId, int actionIndex)> m_raiseEventChainCaches = new HashSet<(ulong, int)>();

        /// <summary>The config of this id once loaded, else null.</summary>
        public SpawnerConfigData GetConfigData(string configId)
        {
            return configId != null && m_configs.TryGetValue(configId, out var config) ? config : null;
        }

        /// <summary>
        /// Takes the config in under its id (when no config of that id is held yet) and indexes its
        /// groups by key and its waves' keys by wave id.
        /// </summary>
        public Task TryLoadConfigDataAsync(string configId, SpawnerConfigData configData)
        {
            if (configId == null || configData == null || m_configs.ContainsKey(configId))
                return Task.CompletedTask;

            m_configs.Add(configId, configData);
            foreach (var wave in configData.waveList)
            {
                m_waveKeysById[wave.waveId] = wave.waveKey;
                foreach (var group in wave.groupBlockList)
                {
                    if (group.groupKey != null)
                        m_groupsByKey[group.groupKey] = group;
                }
            }
            return Task.CompletedTask;
        }

        public bool TryGetSpawnerGroupData(string groupKey, out SpawnerGroupData groupData)
        {
            groupData = null;
            return groupKey != null && m_groupsByKey.TryGetValue(groupKey, out groupData);
        }

        public SpawnerGroupData GetSpawnerGroupData(string groupKey)
        {
            TryGetSpawnerGroupData(groupKey, out var groupData);
            return groupData;
        }

        /// <summary>The key of the wave of this id, or null.</summary>
        public string GetWaveKeyById(int waveId)
        {
            return m_waveKeysById.TryGetValue(waveId, out var waveKey) ? waveKey : null;
        }

        /// <summary>The route the action names in its spawner's config.</summary>
        public bool TryGetPreviewRouteData(SpawnerRuntime spawner, SpawnerRuntime.ITimelineActionBlockWithRouteId action, out SpawnerRouteData routeData)
        {
            routeData = null;
            var routeMap = spawner?.configData?.routeMap;
            return routeMap != null && action != null && routeMap.TryGetValue(action.routeId, out routeData) && routeData != null;
        }

        /// <summary>Keeps one raise-event chain cache per spawner and action index (made on the first call).</summary>
        public void LoadOrCreateSingleSpawnerRaiseEventChainCache(SpawnerRuntime spawner, int actionIndex)
        {
            if (spawner?.instData == null)
                return;
            m_raiseEventChainCaches.Add((spawner.instData.spawnerId, actionIndex));
        }
    }
}

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What SpawnerRuntime reads of a spawner placement beyond the saved record: the ids the level
    /// gives its waves and groups, the seed of its monsters' AI, whether its start is told to the
    /// level's dynamic group, its config and the world's spawner manager.
    /// </summary>
    public partial class LevelSpawnerInstData
    {
        /// <summary>The id of each wave, in the order of the config's wave list.</summary>
        [NonSerialized]
        public List<int> waveIds = new List<int>();

        /// <summary>The ids of each wave's groups: groupIds[wave][group], in the order of the config's lists.</summary>
        [NonSerialized]
        public List<List<int>> groupIds = new List<List<int>>();

        /// <summary>The level that placed the spawner (its messages carry this scene id).</summary>
        [NonSerialized]
        public int levelIdNum;

        /// <summary>Seed handed to every monster this spawner makes.</summary>
        [NonSerialized]
        public int aiSeed;

        /// <summary>Whether starting this spawner notifies the level's dynamic group.</summary>
        [NonSerialized]
        public bool noticeDynamicCommonStart;

        /// <summary>The world's spawner manager, which holds the configs and spawns the monsters.</summary>
        public SpawnerManager spawnerManager => SpawnerManager.instance;

        /// <summary>The config this placement names (configId), as the spawner manager holds it.</summary>
        public T @base<T>() where T : class
        {
            return spawnerManager?.GetConfigData(configId) as T;
        }
    }
}

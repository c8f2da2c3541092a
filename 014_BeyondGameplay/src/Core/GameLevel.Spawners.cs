using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The level as its spawners see it: the world's spawner manager, the level's time, its
    /// dynamic group, and which of its spawners have started and completed.
    /// </summary>
    public partial class GameLevel
    {
        private readonly float m_createTime = Time.time;

        private readonly List<SpawnerRuntime> m_startedSpawners = new List<SpawnerRuntime>();

        private readonly List<SpawnerRuntime> m_completedSpawners = new List<SpawnerRuntime>();

        public SpawnerManager spawnerManager => SpawnerManager.instance;

        /// <summary>Seconds since the level was made.</summary>
        public float currentTime => Time.time - m_createTime;

        public readonly LevelDynamicGroup dynamicGroup = new LevelDynamicGroup();

        public void OnSpawnerStart(SpawnerRuntime spawner)
        {
            m_startedSpawners.Add(spawner);
        }

        public void OnSpawnerComplete(SpawnerRuntime spawner)
        {
            m_completedSpawners.Add(spawner);
        }
    }
}

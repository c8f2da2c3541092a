namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level script reads to start a spawner it holds back: whether the spawner may start
    /// (its start was triggered), whether it can start spawning now, and the start itself.
    /// </summary>
    public partial class SpawnerRuntime
    {
        /// <summary>True once TriggerStart has run for this spawner.</summary>
        public bool spawnerAllowStart => m_spawnerStartTriggered;

        /// <summary>True while the spawner may start and has neither started nor stopped.</summary>
        public bool CanStartSpawn()
        {
            return spawnerAllowStart && !m_spawnerStarted && !m_spawnerStopped;
        }

        public void StartSpawn()
        {
            DoStart();
        }
    }
}

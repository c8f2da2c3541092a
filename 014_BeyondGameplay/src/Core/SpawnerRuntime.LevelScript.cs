using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level-script runtime asks of a spawner: whether its start was triggered
    /// (spawnerAllowStart), whether it can start now (triggered and not started yet), the start
    /// itself, the live entities it spawned, and whether the pooled spawner is still handed out
    /// (the bool test). Written from the level-script runtime's calls.
    /// </summary>
    public partial class SpawnerRuntime
    {
        public bool spawnerAllowStart => m_spawnerStartTriggered;

        public bool CanStartSpawn() => m_spawnerStartTriggered && !m_spawnerStarted;

        public void StartSpawn()
        {
            DoStart();
        }

        /// <summary>The spawned entities that are still alive.</summary>
        public List<Entity> GetNpcList()
        {
            List<Entity> result = new List<Entity>();
            foreach (ObjectPtr<Entity> entityPtr in spawnedEntityDict.Values)
            {
                if (entityPtr.TryGetTarget(out Entity entity))
                {
                    result.Add(entity);
                }
            }
            return result;
        }

        public static implicit operator bool(SpawnerRuntime spawner) => spawner != null && spawner.instanceUid != 0;
    }
}

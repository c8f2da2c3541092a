using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The spawners of the level: handed out and taken back through Recyclable, and found by their spawner id.</summary>
    public partial class SpawnerManager
    {
        private readonly List<SpawnerRuntime> m_spawners = new List<SpawnerRuntime>();

        public void Allocate(out SpawnerRuntime spawner)
        {
            spawner = Recyclable.Allocate<SpawnerRuntime>();
            m_spawners.Add(spawner);
        }

        public void Recycle(SpawnerRuntime spawner)
        {
            if (spawner == null)
                return;
            m_spawners.Remove(spawner);
            Recyclable.Recycle(spawner);
        }

        /// <summary>The live spawner placed with this spawner id, or null.</summary>
        public SpawnerRuntime GetSpawnerWithSpawnerUid(ulong spawnerUid)
        {
            foreach (var spawner in m_spawners)
            {
                if (spawner.instData != null && spawner.instData.spawnerId == spawnerUid)
                    return spawner;
            }
            return null;
        }
    }
}

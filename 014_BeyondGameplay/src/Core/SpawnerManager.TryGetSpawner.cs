namespace Beyond.Gameplay.Core
{
    public partial class SpawnerManager
    {
        /// <summary>The live spawner whose pointer's low part is this key, or null.</summary>
        public SpawnerRuntime TryGetSpawner(int low)
        {
            foreach (var spawner in m_spawners)
            {
                if (spawner.ptr.low == low)
                    return spawner;
            }
            return null;
        }
    }
}

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The shared loader of resources that stay loaded until unloaded all at once: it hands out
    /// loaders, remembers the effect pools they loaded (TryGetPoolId) and forgets them on UnloadAll.
    /// </summary>
    public class StaticLoaderManager
    {
        private static StaticLoaderManager s_instance;

        public static StaticLoaderManager Instance => s_instance ??= new StaticLoaderManager();

        private readonly Dictionary<string, GameobjectPoolId> m_loadedPools = new Dictionary<string, GameobjectPoolId>();

        public Task<StaticLoader> NewLoader()
        {
            return NewLoader(0);
        }

        public Task<StaticLoader> NewLoader(long timestamp)
        {
            return Task.FromResult(new StaticLoader(this, timestamp));
        }

        internal void OnPoolLoaded(string key, GameobjectPoolId poolId)
        {
            m_loadedPools[key] = poolId;
        }

        public bool TryGetPoolId(string key, out GameobjectPoolId poolId)
        {
            if (key != null && m_loadedPools.TryGetValue(key, out poolId))
                return true;
            poolId = default;
            return false;
        }

        public void UnloadAll()
        {
            m_loadedPools.Clear();
        }
    }
}

using System.Threading.Tasks;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One load request of StaticLoaderManager (made at a time stamp): it resolves effect keys to
    /// their object pools and records them with its manager, so later lookups find them loaded.
    /// </summary>
    public class StaticLoader
    {
        private readonly StaticLoaderManager m_manager;

        public readonly long timestamp;

        public StaticLoader(StaticLoaderManager manager, long timestamp)
        {
            m_manager = manager;
            this.timestamp = timestamp;
        }

        public Task<GameobjectPoolId> GetEffectPool(string effectKey)
        {
            var poolId = GameobjectPool.Instance.GetOrCreatePoolId(effectKey);
            if (poolId.IsValid())
                m_manager.OnPoolLoaded(effectKey, poolId);
            return Task.FromResult(poolId);
        }
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The entities an entity spawned, as target wrappers.</summary>
    public class SpawnerSetCache
    {
        private readonly List<BattleTargetWrapper> m_entities = new List<BattleTargetWrapper>();

        public void GetEntities(List<BattleTargetWrapper> result)
        {
            result.AddRange(m_entities);
        }
    }
}

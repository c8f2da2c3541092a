using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay tags an ability system owns; target filters query it with a GameplayTagQuery.
    /// </summary>
    public class GameplayTagContainer
    {
        private readonly HashSet<GameplayTag> m_tags = new HashSet<GameplayTag>();

        /// <summary>True when the owned tags satisfy the query.</summary>
        public bool Query(GameplayTagQuery query) => query.Evaluate(m_tags);

        public bool ContainsTag(GameplayTag tag) => m_tags.Contains(tag);
    }
}

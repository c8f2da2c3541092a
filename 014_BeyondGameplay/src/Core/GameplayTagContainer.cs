using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay tags an ability system owns; target filters query it with a GameplayTagQuery.
    /// </summary>
    public class GameplayTagContainer
    {
        private readonly HashSet<GameplayTag> m_tags = new HashSet<GameplayTag>();

        public int Count => m_tags.Count;

        public bool Add(GameplayTag tag) => m_tags.Add(tag);

        public bool Remove(GameplayTag tag) => m_tags.Remove(tag);

        public bool Contains(GameplayTag tag) => m_tags.Contains(tag);

        public void Clear() => m_tags.Clear();

        /// <summary>True when the owned tags satisfy the query.</summary>
        public bool Query(GameplayTagQuery query) => query.Evaluate(m_tags);
    }
}
